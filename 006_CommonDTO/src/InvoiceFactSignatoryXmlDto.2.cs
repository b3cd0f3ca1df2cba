/*
 * Describes a signatory as two XML attributes plus a nested full-name element.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InvoiceFactSignatoryXmlDto : IContextSerializable
{
    [XmlAttribute("СпосПодтПолном")]
    public string WayToConfirmAuthority { get; set; } = "4";

    [XmlAttribute("Должн")]
    public string Post { get; set; } = "Сотрудник";

    [XmlElement("ФИО")]
    public FullNameXmlDto FullName { get; set; } = new();
}
