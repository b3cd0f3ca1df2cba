/*
 * Models an address as seven string properties, each written as an attribute of one XML element,
 * and returns this type's JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public partial class AddressRussiaXmlDto : IContextSerializable
    {
        /// <summary>
        /// Index, Code and City start empty, so an unset one serializes as an empty attribute.
        /// </summary>
        [XmlAttribute("Индекс")]
        public string Index { get; set; } = string.Empty;

        [XmlAttribute("КодРегион")]
        public string Code { get; set; } = string.Empty;

        [XmlAttribute("Город")]
        public string City { get; set; } = string.Empty;

        /// <summary>
        /// Street, HouseNumber, Apartment and Block start as "-", so an unset one serializes as a
        /// dash.
        /// </summary>
        [XmlAttribute("Улица")]
        public string Street { get; set; } = "-";

        [XmlAttribute("Дом")]
        public string HouseNumber { get; set; } = "-";

        [XmlAttribute("Кварт")]
        public string Apartment { get; set; } = "-";

        [XmlAttribute("Корпус")]
        public string Block { get; set; } = "-";

        public static JsonSerializerContext GetContext() => AddressRussiaXmlContext.Default;
    }
}
