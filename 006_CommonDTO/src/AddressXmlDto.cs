/*
 * XML wrapper holding one Russian address, initialized non-null by default.
 */
using System.Xml.Serialization;

namespace Common.DTO
{
    public class AddressXmlDto
    {
        [XmlElement("Адрес")] public AddressRussiaXmlDto Address { get; set; } = new AddressRussiaXmlDto();
    }
}
