/*
 * Holds one string that XmlSerializer writes as either a Name or a Number element.
 */
using System.Xml.Serialization;

namespace Common.DTO;

public partial class AdditionalInformationAboutItemsXmlDto
{
    /// <summary>
    /// On reading, ValueElementName records which element appeared; when writing, an unset choice
    /// defaults to Name, the enum's zero value.
    /// </summary>
    [XmlChoiceIdentifier(nameof(ValueElementName))]
    [XmlElement("Name")]
    [XmlElement("Number")]
    public string Value { get; set; }

    [XmlIgnore]
    public ValueChoice ValueElementName { get; set; }

    /// <summary>
    /// Member names must match the XmlElement names above; the enum is kept out of generated
    /// schemas.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public enum ValueChoice
    {
        Name,
        Number
    }
}
