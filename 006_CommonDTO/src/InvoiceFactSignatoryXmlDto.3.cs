using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Представляет данные о лице, подписавшем факт поставки товара
/// </summary>
[XmlRoot("СведФактПодписант")]
public class InvoiceFactSignatoryXmlDto
{
    /// <summary>
    /// Способ подтверждения полномочий.
    /// Возможные значения:
    /// - 1 (доверенность)
    /// - 2 (учредительные документы)
    /// - 3 (служебные обязанности)
    /// </summary>
    [XmlAttribute("СпосПодтв")]
    public string WayToConfirmAuthority { get; set; }

    /// <summary>
    /// Должность
    /// </summary>
    [XmlAttribute("Должность")]
    public string Post { get; set; }

    /// <summary>
    /// Written as a child element named ФИО, unlike the other properties, which are attributes. In
    /// JSON through the context below, a null FullName is left out because default values are
    /// ignored.
    /// </summary>
    [XmlElement("ФИО")] 
    public FullNameXmlDto FullName { get; set; }
}

[JsonSerializable(typeof(InvoiceFactSignatoryXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFactSignatoryXmlContext : JsonSerializerContext
{
}
