using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Представляет XML-DTO для подписанта в акте передачи товаров/услуг.
/// </summary>
public class ActSignatoryXmlDto : IContextSerializable
{
    /// <summary>
    /// Основание полномочий подписанта.
    /// </summary>
    [XmlAttribute("ОснПолн")]
    public string BasisOfAuthority { get; set; } = string.Empty;

    /// <summary>
    /// Область полномочий подписанта.
    /// </summary>
    [XmlAttribute("ОблПолн")]
    public string AreaOfAuthority { get; set; } = string.Empty;

    /// <summary>
    /// Статус подписанта.
    /// </summary>
    [XmlAttribute("Статус")]
    public string Status { get; set; } = "1";
}
