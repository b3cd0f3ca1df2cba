using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Holds one text value, read from or written as a Name or Number element.
/// </summary>
public partial class AdditionalInformationAboutItemsXmlDto
{
    [XmlElement("Name")]
    [XmlElement("Number")]
    public string Value { get; set; }
}
