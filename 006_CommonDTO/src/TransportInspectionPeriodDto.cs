/*
 * Inspection period record for the UI. The DisplayName captions label its columns, and two
 * read-only properties turn the timing enum and the active flag into display text.
 * TransportInspectionPeriodContext registers the record and lists of it with WhenWritingDefault.
 */
using CALVIREL.Common.Extensions;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.Reflection;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Transport inspection period (dictionary).
/// </summary>
public class TransportInspectionPeriodDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// With WhenWritingDefault, a timing equal to the enum's zero value and an IsActive of false
    /// are left out of the JSON, and readers get the defaults back.
    /// </summary>
    public TransportInspectionTiming InspectionTiming { get; set; }
    public bool IsActive { get; set; }

    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;

    [DisplayName("Периодичность, дней")]
    public int? InspectionPeriod { get; set; }

    [DisplayName("Количество фото")]
    public int? PhotoCount { get; set; }

    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;

    [DisplayName("Канал Slack")]
    public SimpleDto SlackChannel { get; set; }

    [DisplayName("Вид неисправности")]
    public SimpleDto FaultType { get; set; }

    [DisplayName("Категории транспорта")]
    public List<SimpleDto> TransportCategories { get; set; } = [];

    [DisplayName("Дата создания")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Looks up the enum field named by the current value and takes its Description text. An
    /// undefined numeric value has no such field, so the chain yields null and the plain ToString
    /// result, the number, is shown.
    /// </summary>
    public string InspectionTimingName => typeof(TransportInspectionTiming).GetField(InspectionTiming.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? InspectionTiming.ToString();
    /// <summary>
    /// Gives the Russian yes or no word from BoolExtensions.ToRusString.
    /// </summary>
    public string IsActiveToString => IsActive.ToRusString();

    public static JsonSerializerContext GetContext()
    {
        return TransportInspectionPeriodContext.Default;
    }
}
