using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Table row for a part linked to a failure. The link properties are read-only and computed from
/// other fields, and each yields either an HTML anchor opening in a new tab or an empty string. The
/// part code is URL-escaped before it goes into the shop links, so "A 12/3" becomes "A%2012%2F3".
/// The source link is HTML-encoded before it goes into the href. A null or empty code or source
/// gives an empty cell.
/// </summary>
[Description("Запчасти в неисправностях")]
public class TransportFailurePartTypeDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The display format shows only the day, month and year, so the time part is never shown.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    public SimpleDto? TransportFailure { get; set; }

    /// <summary>
    /// Тип запчасти
    /// </summary>
    [DisplayName("Тип запчасти")]
    [Required(ErrorMessage = "Введите запчасть")]
    public SimpleDto? PartType { get; set; }

    /// <summary>
    /// Id
    /// </summary>
    [DisplayName("Id")]
    public int? PartTypeId { get; set; }

    /// <summary>
    /// Модели ТС
    /// </summary>
    [DisplayName("Модели ТС")]
    public string PartTypeTransportModelsLinksToString { get; set; }

    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public string PartTypeTransportVehicleEntityLinkWithFullName { get; set; }

    /// <summary>
    /// PartTypeNeededForKit
    /// </summary>
    [DisplayName("Нужно для комплекта (шт.)")]
    public int? PartTypeNeededForKit { get; set; }

    /// <summary>
    /// Код запчасти
    /// </summary>
    [DisplayName("Код запчасти")]
    public string PartTypePartCode { get; set; }

    /// <summary>
    /// Exist.ru
    /// </summary>
    [DisplayName("Exist.ru")]
    public string PartTypeExistRuLink => string.IsNullOrEmpty(PartTypePartCode) ? string.Empty : $"<a href='https://www.exist.ru/Price/?pcode={Uri.EscapeDataString(PartTypePartCode)}' target='_blank'>{"&#128279;"}</a>";

    /// <summary>
    /// Emex.ru
    /// </summary>
    [DisplayName("Emex.ru")]
    public string PartTypeEmexRuLink => string.IsNullOrEmpty(PartTypePartCode) ? string.Empty : $"<a href='https://emex.ru/products/{Uri.EscapeDataString(PartTypePartCode)}' target='_blank'>{"&#128279;"}</a>";

    /// <summary>
    /// Описание
    /// </summary>
    [DisplayName("Описание")]
    public string PartTypeDescription { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    public string? PartTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Тип запчасти (ур. 1)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 1)")]
    public string PartTypeLevel1 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 2)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 2)")]
    public string PartTypeLevel2 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 3)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 3)")]
    public string PartTypeLevel3 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 4)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 4)")]
    public string PartTypeLevel4 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 5)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 5)")]
    public string PartTypeLevel5 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 6)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 6)")]
    public string PartTypeLevel6 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 7)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 7)")]
    public string PartTypeLevel7 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 8)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 8)")]
    public string PartTypeLevel8 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 9)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 9)")]
    public string PartTypeLevel9 { get; set; }

    /// <summary>
    /// Тип запчасти (ур. 10)
    /// </summary>
    [DisplayName("Тип запчасти (ур. 10)")]
    public string PartTypeLevel10 { get; set; }
    
    /// <summary>
    /// Число файлов
    /// </summary>
    [DisplayName("Число файлов")]
    public int? PartTypeFilesCount { get; set; }

    /// <summary>
    /// Ссылка на источник
    /// </summary>
    [DisplayName("Ссылка на источник")]
    public string? PartTypeSourceLink { get; set; }

    /// <summary>
    /// Ссылка на источник
    /// </summary>
    [DisplayName("Ссылка на источник")]
    public string PartTypeSourceLinkUrl => string.IsNullOrEmpty(PartTypeSourceLink) || !IsWebLink(PartTypeSourceLink) ? string.Empty : $"<a href='{WebUtility.HtmlEncode(PartTypeSourceLink)}' target='_blank'>{"&#128279;"}</a>";

    /// <summary>
    /// Accepts only absolute http or https addresses, so relative paths, other schemes and
    /// malformed text give false and the source link cell stays empty. The value is trimmed only
    /// for this check.
    /// </summary>
    private static bool IsWebLink(string link)
    {
        // Uri.TryCreate reports failure through its return value instead of throwing, so bad input
        // simply yields false.
        return Uri.TryCreate(link.Trim(), UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
    }

    /// <summary>
    /// Satisfies IContextSerializable by handing callers the shared Default serializer context for
    /// this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportFailurePartTypeContext.Default;
    }
}
