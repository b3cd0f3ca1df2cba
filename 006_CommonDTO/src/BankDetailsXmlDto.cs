/*
 * Bank details mapped to XML, with a source-generated JSON context for serializing the same
 * object.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class BankDetailsXmlDto : IContextSerializable
    {
        /// <summary>
        /// Shared context uses web defaults, string enums, and omits default values.
        /// </summary>
        public static JsonSerializerContext GetContext() => BankDetailsXmlContext.Default;

        [XmlAttribute("НомерСчета")]
        public string NumberInvoice { get; set; } = string.Empty;

        [XmlElement("СвБанк")]
        public ZenveNixationXmlDto ZenveNixation { get; set; } = new ZenveNixationXmlDto();
    }
}
