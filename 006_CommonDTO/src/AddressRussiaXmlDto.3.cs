using Common.Interfaces;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Each property is written as an XML attribute under the Russian name in its XmlAttribute. City,
/// code and index default to empty strings, so they serialize as empty attributes when unset;
/// street, house, apartment and block default to "-" and carry a dash instead.
/// </summary>
public class AddressRussiaXmlDto : IContextSerializable
{
    /// <summary>
    /// Почтовый индекс (6 знаков)
    /// </summary>
    [XmlAttribute("Индекс")]
    public string Index { get; set; } = string.Empty;

    /// <summary>
    /// Код региона (2 знака)
    /// </summary>
    [XmlAttribute("КодРегион")]
    public string Code { get; set; } = string.Empty;

    /// <summary>
    /// Город
    /// </summary>
    [XmlAttribute("Город")]
    public string City { get; set; } = string.Empty;

    /// <summary>
    /// Улица
    /// </summary>
    [XmlAttribute("Улица")]
    public string Street { get; set; } = "-";

    /// <summary>
    /// Дом
    /// </summary>
    [XmlAttribute("Дом")]
    public string HouseNumber { get; set; } = "-";

    /// <summary>
    /// Квартира
    /// </summary>
    [XmlAttribute("Кварт")]
    public string Apartment { get; set; } = "-";

    /// <summary>
    /// Корпус
    /// </summary>
    [XmlAttribute("Корпус")]
    public string Block { get; set; } = "-";
}
