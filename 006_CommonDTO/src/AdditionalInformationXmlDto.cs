/*
 * Holds one string written as an XML attribute, and returns this type's JSON serializer context
 * through IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class AdditionalInformationXmlDto : IContextSerializable
    {
        /// <summary>
        /// Name starts with fixed non-empty text, so an instance that is never assigned still
        /// serializes that value.
        /// </summary>
        [XmlAttribute("НаимОКВ")]
        public string Name { get; set; } = "Российский рубль";

        public static JsonSerializerContext GetContext() => AdditionalInformationXmlContext.Default;
    }
}
