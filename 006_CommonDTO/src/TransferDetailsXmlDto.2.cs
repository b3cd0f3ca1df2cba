/*
 * Describes a transfer node that holds one attribute and an optional nested
 * BasisShipmentGoodsXmlDto element, plus its generated JSON context.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class TransferDetailsXmlDto : IContextSerializable
    {
        [XmlAttribute("СодОпер")] public string ContentsOfOperation { get; set; } = string.Empty;
        /// <summary>
        /// With no initializer this stays null until assigned, and XmlSerializer then leaves the
        /// element out.
        /// </summary>
        [XmlElement("ОснПер")]
        public BasisShipmentGoodsXmlDto BasisShipmentGoodsXml { get; set; }
        public static JsonSerializerContext GetContext()
        {
            // The context type here has no "Context" suffix, unlike the other DTOs.
            return TransferDetailsXml.Default;
        }
    }
}
