using System.Xml.Serialization;

namespace Common.DTO
{
    public class AddressXmlDto
    {
        /// <summary>
        /// Created eagerly so the Адрес element is always written.
        /// </summary>
        [XmlElement("Адрес")] public AddressRussiaXmlDto Address { get; set; } = new AddressRussiaXmlDto();
    }

    public class AddressRussiaXmlDto
    {
        /// <summary>
        /// Empty rather than null defaults make XmlSerializer write every attribute, even unset
        /// ones, as empty values.
        /// </summary>
        [XmlAttribute("Индекс")]
        public string Index { get; set; } = string.Empty;

        [XmlAttribute("КодРегион")]
        public string Code { get; set; } = string.Empty;

        [XmlAttribute("Город")]
        public string City { get; set; } = string.Empty;

        [XmlAttribute("Улица")]
        public string Street { get; set; } = string.Empty;

        [XmlAttribute("Дом")]
        public string HouseNumber { get; set; } = string.Empty;

        [XmlAttribute("Кварт")]
        public string Apartment { get; set; } = string.Empty;

        [XmlAttribute("Корпус")]
        public string Block { get; set; } = string.Empty;
    }
}
