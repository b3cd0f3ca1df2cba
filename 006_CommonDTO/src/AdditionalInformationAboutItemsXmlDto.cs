/*
 * Holds a single string written as an XML attribute, and returns this type's JSON serializer
 * context through IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class AdditionalInformationAboutItemsXmlDto : IContextSerializable
    {
        [XmlAttribute("НаимЕдИзм")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers get the context from the type without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => AdditionalInformationAboutItemsXmlContext.Default;
    }
}
