using Common.Interfaces;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// The date is a string, so its text is written exactly as set, with no date formatting by the
/// serializer; every attribute defaults to empty.
/// </summary>
public class BasisShipmentGoodsXmlDto : IContextSerializable
{
    /// <summary>
    /// Наименование основанию отгрузки товара
    /// </summary>
    [XmlAttribute("НаимОсн")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Порядковый номер основанию отгрузки товара
    /// </summary>
    [XmlAttribute("НомОсн")]
    public string Number { get; set; } = string.Empty;

    /// <summary>
    /// Дата документа основанию отгрузки товара
    /// </summary>
    [XmlAttribute("ДатаОсн")]
    public string Date { get; set; } = string.Empty;
}
