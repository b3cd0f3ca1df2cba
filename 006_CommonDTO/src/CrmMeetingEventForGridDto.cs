// Ignore Spelling: Dto

#pragma warning disable CA1031
#pragma warning disable IDE0058
#pragma warning disable CA1859

using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Grid row for a meeting event that adds meeting-specific columns to the base event row, with
/// Russian display captions.
/// </summary>
public class CrmMeetingEventForGridDto : CrmBaseEventForGridDto, IContextSerializable
{
    /// <summary>
    /// Non-nullable, so an unset budget reads as 0.
    /// </summary>
    [DisplayName("Бюджет встречи")]
    public decimal Budget { get; set; }

    /// <summary>
    /// Nullable so a row can have no date; shown as day.month.four-digit year, then 24-hour
    /// hours:minutes.
    /// </summary>
    [DisplayName("Дата события")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? MeetingDate { get; set; }

    /// <summary>
    /// Text columns start as empty strings, so an unset value is not null.
    /// </summary>
    [DisplayName("Место встречи")]
    public string Place { get; set; } = string.Empty;

    [DisplayName("Цель")]
    public string Target { get; set; } = string.Empty;

    [DisplayName("Результат")]
    public string Result { get; set; } = string.Empty;

    [DisplayName("Контакт")]
    public string Contact { get; set; } = string.Empty;

    [DisplayName("Контрагент")]
    public string BoundClient { get; set; } = string.Empty;

    /// <summary>
    /// Static, so the JSON context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => CrmMeetingEventForGridContext.Default;
}
