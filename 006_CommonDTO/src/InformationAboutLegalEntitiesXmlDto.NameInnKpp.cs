/*
 * Maps a legal entity's Name, Inn and Kpp to XML attributes and gives IContextSerializable callers
 * its source-generated JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class InformationAboutLegalEntitiesXmlDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return InformationAboutLegalEntitiesContext.Default;
        }

        /// <summary>
        /// The empty default makes XmlSerializer write an empty attribute instead of omitting it.
        /// </summary>
        [XmlAttribute("НаимОрг")]
        public string Name { get; set; } = string.Empty;

        [XmlAttribute("ИННЮЛ")]
        public string Inn { get; set; } = string.Empty;

        [XmlAttribute("КПП")]
        public string Kpp { get; set; } = string.Empty;
    }
}
