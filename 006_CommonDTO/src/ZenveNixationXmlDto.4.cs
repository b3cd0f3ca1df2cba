using Common.Interfaces;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Values are plain strings, so the code applies no length or digit checks to the BIC or account;
/// all three default to empty and serialize as empty attributes.
/// </summary>
public class ZenveNixationXmlDto : IContextSerializable
{
    /// <summary>
    /// Наименование банка
    /// </summary>
    [XmlAttribute("НаимБанк")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// БИК банка
    /// </summary>
    [XmlAttribute("БИК")]
    public string Bic { get; set; } = string.Empty;

    /// <summary>
    /// Корреспондентский счёт
    /// </summary>
    [XmlAttribute("КорСчет")]
    public string Invoice { get; set; } = string.Empty;
}
