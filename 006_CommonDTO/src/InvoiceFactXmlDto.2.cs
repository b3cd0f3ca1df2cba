/*
 * Holds one invoice's number, date, code, seller, buyer, additional details and shipping document,
 * mapped to XML attributes and child elements, and exposes a JSON serializer context through
 * IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class InvoiceFactXmlDto : IContextSerializable
    {
        /// <summary>
        /// Returns the shared Default instance of InvoiceFactXmlContext on every call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return InvoiceFactXmlContext.Default;
        }
        [XmlAttribute("НомерСчФ")]
        public string Number { get; set; } = string.Empty;


        [XmlAttribute("ДатаСчФ")]
        public string Date { get; set; } = string.Empty;

        /// <summary>
        /// Stays "643" unless deserialized XML or a caller sets another value.
        /// </summary>
        [XmlAttribute("КодОКВ")]
        public string Code { get; set; } = "643";

        /// <summary>
        /// Nested objects start non-null, so a fresh instance always serializes these elements.
        /// </summary>
        [XmlElement("СвПрод")]
        public InformationXmlDto SellerInformation { get; set; } = new();


        [XmlElement("СвПокуп")]
        public InformationXmlDto BuyerInformation { get; set; } = new();

        [XmlElement("ДопСвФХЖ1")]
        public AdditionalInformationXmlDto AdditionalInformation { get; set; } = new();

        [XmlElement("ДокПодтвОтгр")]
        public DocumentDetailXmlDto DocumentDetails { get; set; } = new();
    }
}
