/*
 * Maps the source and recipient identifiers to XML attributes and the nested document-management
 * details to a child element, and exposes the JSON context that IContextSerializable requires.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class InformationAboutParticipantXmlDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return InformationAboutParticipantXmlContext.Default;
        }

        [XmlAttribute("ИдОтпр")]
        public string IdSource { get; set; } = string.Empty;

        [XmlAttribute("ИдПол")]

        public string IdRecipient { get; set; } = string.Empty;

        /// <summary>
        /// Because the instance is created up front, the child element is written unless a caller
        /// assigns null, and callers can fill its fields without a null check.
        /// </summary>
        [XmlElement("СвОЭДОтпр")]
        public InformationAboutElectronicDocManagementXmlDto InformationAboutElectronicDocManagement { get; set; } = new InformationAboutElectronicDocManagementXmlDto();
    }
}
