using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Тип запчасти
/// </summary>
[Description("Типы запчастей")]
public class PartTypeDto : SimpleDto, IContextSerializable
{


    /// <summary>
    /// Returns the JsonSerializerContext that PartTypeContext supplies for this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PartTypeContext.Default;
    }


    /// <summary>
    /// Because of new, this hides the base member: code holding a SimpleDto reference reads the
    /// base value, not PartType.
    /// </summary>
    public new EntityType EntityType { get { return EntityType.PartType; } }

    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    public List<SimpleDto>? TransportModels { get; set; }

    /// <summary>
    /// Модели ТС
    /// </summary>
    [DisplayName("Модели ТС")]
    public string? TransportModelsLinksToString { get; set; }

    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public TransportVehicleDto? TransportVehicle { get; set; }

    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public string? TransportVehicleEntityLinkWithFullName { get; set; }

    /// <summary>
    /// Ссылка на карточку ТС
    /// </summary>
    public int? TransportVehicleId { get;  set; }

    /// <summary>
    ///  Требуется на комплект (шт.)
    /// </summary>
    [DisplayName("Нужно для комплекта (шт.)")]
    public int? NeededForKit { get; set; }

    /// <summary>
    /// Код запчасти
    /// </summary>
    [DisplayName("Код запчасти")]
    public string? PartCode { get; set; }

    /// <summary>
    /// Код запчасти в формате http-ссылки на каталог exist.ru
    /// </summary>
    [DisplayName("Exist.ru")]
    public string? ExistRuLink
    {
        // Computed from PartCode on every read. The same empty check and escaping repeat in the
        // three links below.
        get
        {
            // Without a code this returns an empty string, not a link that searches for nothing.
            if (string.IsNullOrEmpty(PartCode))
            {
                return string.Empty;
            }

            // Returns raw HTML. EscapeDataString keeps the code inside the query value and the
            // quoted href; for example "AB 12/3" becomes "AB%2012%2F3".
            return $"<a href='https://www.exist.ru/Price/?pcode={Uri.EscapeDataString(PartCode)}' target='_blank'>&#128279;</a>";
        }
    }

    /// <summary>
    /// Код запчасти в формате http-ссылки на каталог emex.ru
    /// </summary>
    [DisplayName("Emex.ru")]
    public string? EmexRuLink
    {
        get
        {
            if (string.IsNullOrEmpty(PartCode))
            {
                return string.Empty;
            }

            // Here the code is a path segment, so an unescaped '/' would add a path level.
            return $"<a href='https://emex.ru/products/{Uri.EscapeDataString(PartCode)}' target='_blank'>&#128279;</a>";
        }
    }

    /// <summary>
    /// Код запчасти в формате http-ссылки на каталог autoprice.autodealer.ru
    /// </summary>
    [DisplayName("acat.online")]
    public string? AcatOnlineLink
    {
        get
        {
            if (string.IsNullOrEmpty(PartCode))
            {
                return string.Empty;
            }

            return $"<a href='https://autoprice.autodealer.ru/search?searchText={Uri.EscapeDataString(PartCode)}' target='_blank'>&#128279;</a>";
        }
    }

    /// <summary>
    /// Код запчасти в формате http-ссылки на каталог amina-auto.ru
    /// </summary>
    [DisplayName("Amina-auto.ru")]
    public string? AminaAutoLink
    {
        get
        {
            if (string.IsNullOrEmpty(PartCode))
            {
                return string.Empty;
            }

            // advsearch is sent empty; only search carries the code.
            return $"<a href='https://amina-auto.ru/search.html?advsearch=&search={Uri.EscapeDataString(PartCode)}' target='_blank'>&#128279;</a>";
        }
    }

    /// <summary>
    /// Текстовое описание
    /// </summary>
    [DisplayName("Описание")]
    public string? Description { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 1
    /// </summary>
    [DisplayName("Тип запчасти (ур. 1)")]

    public string? Level1 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 2
    /// </summary>
    [DisplayName("Тип запчасти (ур. 2)")]

    public string? Level2 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 3
    /// </summary>
    [DisplayName("Тип запчасти (ур. 3)")]

    public string? Level3 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 4
    /// </summary>
    [DisplayName("Тип запчасти (ур. 4)")]

    public string? Level4 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 5
    /// </summary>
    [DisplayName("Тип запчасти (ур. 5)")]

    public string? Level5 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 6
    /// </summary>
    [DisplayName("Тип запчасти (ур. 6)")]

    public string? Level6 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 7
    /// </summary>
    [DisplayName("Тип запчасти (ур. 7)")]

    public string? Level7 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 8
    /// </summary>
    [DisplayName("Тип запчасти (ур. 8)")]

    public string? Level8 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 9
    /// </summary>
    [DisplayName("Тип запчасти (ур. 9)")]

    public string? Level9 { get; set; }

    /// <summary>
    /// Тип запчасти на уровне 10
    /// </summary>
    [DisplayName("Тип запчасти (ур. 10)")]

    public string? Level10 { get; set; }

    /// <summary>
    /// Создал с указанием имени и логина
    /// </summary>
    public string? CreatedByNameWithLogin { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на карточку создателя
    /// </summary>
    [DisplayName("Создал")]
    public string? CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Число файлов
    /// </summary>
    [DisplayName("Число файлов")]
    public int? FilesCount { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Идентификаторы файлов превью
    /// </summary>
    [DisplayName("Превью")]
    public List<int> PreviewPhoto { get; set; } = [];

    /// <summary>
    /// Идентификаторы файлов фото
    /// </summary>
    [DisplayName("Фото детали")]
    public List<int> Photo { get; set; } = [];

    /// <summary>
    /// Ссылка на источник
    /// </summary>
    [DisplayName("Ссылка на источник")]
    public string? SourceLink { get; set; }


    /// <summary>
    /// Ссылка на источник
    /// </summary>
    [DisplayName("Ссылка на источник")]
    public string? SourceLinkUrl
    {
        get
        {
            // Null and empty both give an empty string.
            if (string.IsNullOrEmpty(SourceLink))
            {
                return string.Empty;
            }

            // Only absolute http or https addresses become links. Relative paths, javascript: and
            // every other scheme are rejected.
            if (!Uri.TryCreate(SourceLink, UriKind.Absolute, out var sourceUri)
                || (sourceUri.Scheme != Uri.UriSchemeHttp && sourceUri.Scheme != Uri.UriSchemeHttps))
            {
                // A rejected value gives the same empty string as a missing one, so callers cannot
                // tell the two apart.
                return string.Empty;
            }

            // The whole URL is HTML-encoded, not percent-encoded. Its own query stays intact,
            // while quotes cannot close the single-quoted href.
            return $"<a href='{WebUtility.HtmlEncode(SourceLink)}' target='_blank'>&#128279;</a>";
        }
    }
}
