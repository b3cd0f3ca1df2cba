/*
 * Holds one part's code, description, seven category levels and price strings from three shop
 * sites, and builds a search link to each shop from the part code. DisplayName attributes supply
 * the column captions. Each shop's link and price use the same caption.
 */
using System.ComponentModel;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// DTO цен на деталь
/// </summary>
public class PartTypePriceDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Defaults to empty so the computed links return empty until a code is set.
    /// </summary>
    public string PartCode { get; set; } = string.Empty;

    [DisplayName("Модели ТС")]
    public string TransportModelsLinksToString { get; set; }

    [DisplayName("Exist.ru")]
    public string ExistRuLink =>  (string.IsNullOrEmpty(PartCode)) ? string.Empty : $"https://www.exist.ru/Price/?pcode={PartCode}";
    [DisplayName("Emex.ru")]
    public string EmexRuLink => (string.IsNullOrEmpty(PartCode)) ? string.Empty : $"https://emex.ru/products/{PartCode}";

    [DisplayName("amina-auto.ru")]
    public string AminaAutoPriceLink => (string.IsNullOrEmpty(PartCode)) ? string.Empty : $"https://amina-auto.ru/search.html?advsearch=&search={PartCode}";

    [DisplayName("Описание")]
    public string Description { get; set; }

    /// <summary>
    /// Same caption as EmexRuLink, so caption-based views show two columns with this heading.
    /// </summary>
    [DisplayName("Emex.ru")]
    public string EmexPrice { get; set; } = string.Empty;

    [DisplayName("Exist.ru")]
    public string ExistPrice { get; set; } = string.Empty;

    [DisplayName("amina-auto.ru")]
    public string AminaAutoPrice { get; set; } = string.Empty;

    /// <summary>
    /// Levels have no default, so unset ones stay null, unlike the price fields.
    /// </summary>
    [DisplayName("Тип запчасти (ур. 1)")]
    public string Level1 { get; set; }
    [DisplayName("Тип запчасти (ур. 2)")]
    public string Level2 { get; set; }
    [DisplayName("Тип запчасти (ур. 3)")]
    public string Level3 { get; set; }
    [DisplayName("Тип запчасти (ур. 4)")]
    public string Level4 { get; set; }
    [DisplayName("Тип запчасти (ур. 5)")]
    public string Level5 { get; set; }
    [DisplayName("Тип запчасти (ур. 6)")]
    public string Level6 { get; set; }
    [DisplayName("Тип запчасти (ур. 7)")]
    public string Level7 { get; set; }

    /// <summary>
    /// Static, so callers can get the JSON context for this type without an instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => PartTypePriceContext.Default;
}
