/*
 * Wraps the total sum element for legal-entity information.
 */
using System.Xml.Serialization;

namespace Common.DTO;

public class InformationAboutLegalEntitiesXmlDto
{
    [XmlElement("TotalInformationSum")] public TotalInformationSumXmlDto TotalInformationSum { get; set; } = null!;
}
