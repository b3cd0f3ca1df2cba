/*
 * Supplies the XML attributes of an electronic document exchange operator, prefilled with fixed
 * defaults so a new instance serializes complete without assignment.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InformationAboutElectronicDocManagementXmlDto : IContextSerializable
{
    [XmlAttribute("ИННЮЛ")]
    public string Inn { get; set; } = "6663003127";

    [XmlAttribute("ИдЭДО")]
    public string IdentifierElectronicDocument { get; set; } = "2BM";
    
    [XmlAttribute("НаимОрг")]
    public string Name { get; set; } = "АО \"ПФ \"СКБ Контур\"";
}
