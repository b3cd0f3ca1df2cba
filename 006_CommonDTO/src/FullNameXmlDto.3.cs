/*
 * Maps three name parts to XML attributes; each defaults to a hyphen, so unset parts still
 * serialize non-empty.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class FullNameXmlDto : IContextSerializable
{
    [XmlAttribute("Фамилия")] 
    public string Surname { get; set; } = "-";
    
    [XmlAttribute("Имя")] 
    public string Name { get; set; } = "-";
    
    [XmlAttribute("Отчество")] 
    public string Patronymic { get; set; } = "-";
}
