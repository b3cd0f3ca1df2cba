/*
 * Maps a legal entity's name and two identifiers to XML attributes; each defaults to an empty
 * string, so unset values are written empty rather than omitted.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InformationAboutLegalEntitiesXmlDto : IContextSerializable
{
    [XmlAttribute("НаимОрг")] 
    public string Name { get; set; } = string.Empty;

    [XmlAttribute("ИННЮЛ")] 
    public string Inn { get; set; } = string.Empty;
    
    [XmlAttribute("КПП")] 
    public string Kpp { get; set; } = string.Empty;
}
