using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Компетенция сотрудника за рулем спецтранспорта
/// </summary>
public class DriverCompetenceDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Категория
    /// </summary>
    [DisplayName("Категория")]
    public SimpleDto? TransportCategory { get; set; }

    /// <summary>
    /// Категория, имя
    /// </summary>
    [DisplayName("Категория")]
    public string? TransportCategoryName { get; set; } = string.Empty;

    /// <summary>
    /// Очередность
    /// </summary>
    [DisplayName("Очередность")]
    public int TransportCategorySequenceNumber { get; set; }

    /// <summary>
    /// Может работать
    /// </summary>
    [DisplayName("Может работать")]
    public bool? IsAble { get; set; }

    /// <summary>
    /// Может работать
    /// </summary>
    [DisplayName("Может работать")]
    public string IsAbleToString => IsAble?.ToRusString() ?? string.Empty;

    /// <summary>
    /// Кем добавлен
    /// </summary>
    [DisplayName("Добавил")]
    public SimpleDto? Employee { get; set; }

    /// <summary>
    /// Кем добавлен, Url
    /// </summary>
    [DisplayName("Добавил")]
    public string? ChangedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Когда добавлен
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата добавления")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime ChangedOn { get; set; }

    /// <summary>
    /// Фабрика
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of the DriverCompetenceContext rather than building
        // a new context on each call, so the serializer type metadata is reused. Anything
        // serialized with this context, including computed properties such as IsAbleToString, is
        // covered only as far as that context declares the DTO's types.
        return DriverCompetenceContext.Default;
    }
}
