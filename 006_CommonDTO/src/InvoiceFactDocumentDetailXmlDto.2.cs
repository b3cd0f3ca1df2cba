/*
 * Carries a document's name, number and date as XML attributes, prefilled with defaults.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InvoiceFactDocumentDetailXmlDto : IContextSerializable
{
    [XmlAttribute("РеквНаимДок")]
    public string Name { get; set; } = "АКТ выполненных работ";

    [XmlAttribute("РеквНомерДок")]
    public string Number { get; set; } = string.Empty;

    /// <summary>
    /// A plain string, so no date format is checked.
    /// </summary>
    [XmlAttribute("РеквДатаДок")]
    public string Date { get; set; } = "30.06.2024";
}
