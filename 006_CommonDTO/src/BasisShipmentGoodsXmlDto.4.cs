/*
 * Maps one XML element, named by its XmlType, onto three string properties for XmlSerializer, and
 * also supplies a source-generated System.Text.Json context through the IContextSerializable
 * static method.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [XmlType("ОснПер")]
    public class BasisShipmentGoodsXmlDto : IContextSerializable
    {
        /// <summary>
        /// Each property defaults to an empty string, so an unset value is written by XmlSerializer
        /// as an empty element rather than left out.
        /// </summary>
        [XmlElement("НаимОсновПер")] public string NameMainPerson { get; set; } = string.Empty;

        [XmlElement("ДатаОсновПер")] public string DataMainPer { get; set; } = string.Empty;
        [XmlElement("НомОсновПер")] public string NumberMainPer { get; set; } = string.Empty;
        /// <summary>
        /// Returns the shared Default instance of the generated context, so callers get JSON
        /// metadata without reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return BasisShipmentGoodsXmlContext.Default;
        }
    }
}
