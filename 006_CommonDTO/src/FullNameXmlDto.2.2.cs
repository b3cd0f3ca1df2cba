using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// This root name applies only when the type is serialized on its own; inside a signatory, the
/// element name comes from XmlElement.
/// </summary>
[XmlRoot("ФИО")]
public class FullNameXmlDto
{
    /// <summary>
    /// Фамилия лица, подписавшего факт поставки товара
    /// </summary>
    [XmlAttribute("Фамилия")]
    public string Surname { get; set; }

    /// <summary>
    /// Имя лица, подписавшего факт поставки товара
    /// </summary>
    [XmlAttribute("Имя")]
    public string Name { get; set; }

    /// <summary>
    /// Отчество лица, подписавшего факт поставки товара
    /// </summary>
    [XmlAttribute("Отчество")]
    public string Patronymic { get; set; }
}
