/*
 * Carries sender and recipient identifiers as XML attributes, with the operator details nested as
 * a child element.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InformationAboutParticipantXmlDto : IContextSerializable
{
    [XmlAttribute("ИдОтпр")] 
    public string IdSource { get; set; } = string.Empty;

    [XmlAttribute("ИдПол")] 
    public string IdRecipient { get; set; } = string.Empty;

    /// <summary>
    /// Created eagerly, so it serializes with its defaults unless replaced.
    /// </summary>
    [XmlElement("СвОЭДОтпр")]
    public InformationAboutElectronicDocManagementXmlDto InformationAboutElectronicDocManagement { get; set; } = new();
}
