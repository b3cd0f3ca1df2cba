/*
 * Models the totals node, with two string attributes and a nested SumXmlDto element, and exposes
 * its generated JSON context.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class TotalPaidXmlDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return TotalPaidXmlContext.Default;
        }

        /// <summary>
        /// The empty-string defaults make XmlSerializer still write both attributes, with empty
        /// values.
        /// </summary>
        [XmlAttribute("СтТовУчНалВсего")] public string WithTax { get; set; } = string.Empty;

        [XmlAttribute("СтТовБезНДСВсего")]
        public string WithoutNds { get; set; } = string.Empty;

        /// <summary>
        /// Created eagerly, so the nested element is always written, even when empty.
        /// </summary>
        [XmlElement("СумНалВсего")] public SumXmlDto Sum { get; set; } = new SumXmlDto();
    }
}
