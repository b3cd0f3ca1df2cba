/*
 * Describes a shift type as a JSON-serializable data object holding four nullable time-of-day
 * values for the shift and its break, plus status, creator, color, working-day type, presence type
 * and vacation-accrual settings. Each time value is exposed three ways: as the stored TimeSpan, as
 * a DateTime wrapper anchored on the current date, and as an "hh:mm" string. The wrappers and
 * strings hold no state of their own and are read from or written to the TimeSpan fields.
 * GetContext hands out the source-generated ShiftContext so callers can serialize through its
 * precomputed metadata.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Enums;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

[JsonSerializable(typeof(ShiftDto))]
public partial class ShiftContext : JsonSerializerContext
{ }

/// <summary>
/// Типы смен
/// </summary>
[Description("Типы смен")]
public class ShiftDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Null means the time is not set; the TS and ToString properties below then yield null or an
    /// empty string.
    /// </summary>
    [DisplayName("Начало смены (ЧЧ:ММ)")]
    [TimeZoneReverse]
    public TimeSpan? StartTime { get; set; }

    [DisplayName("Конец смены (ЧЧ:ММ)")]
    [TimeZoneReverse]
    public TimeSpan? EndTime { get; set; }

    [DisplayName("Начало перерыва (ЧЧ:ММ)")]
    [TimeZoneReverse]
    public TimeSpan? StartBreakTime { get; set; }

    [DisplayName("Конец перерыва (ЧЧ:ММ)")]
    [TimeZoneReverse]
    public TimeSpan? EndBreakTime { get; set; }

    [DisplayName("Тип рабочего дня")]
    public string TypeOfWorkingDayName { get; set; } = string.Empty;

    [DisplayName("Ночная смена")]
    public bool IsNightShift { get; set; }

    [DisplayName("Смена активна")]
    [Required(ErrorMessage = "Укажите статус")]
    public ShiftStatus Status { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public SimpleDto? CreatedBy { get; set; }

    [DisplayName("Тип рабочего дня")]
    public SimpleDto? TypeOfWorkingDay { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? CreatedOn { get; set; }

    [DisplayName("Цвет")]
    public BaseDto? Color { get; set; }

    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;

    public string? ColorColorValue { get; set; }

    /// <summary>
    /// Read-only text forms like this one are computed on each access from the underlying value.
    /// </summary>
    [DisplayName("Смена активна")]
    public string StatusToString => Status.ToStringFast();

    [DisplayName("Ночная смена")]
    public string IsNightShiftToString => IsNightShift.ToRusString();

    [DisplayName("Начало смены (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? StartTimeTS
    {
        get
        {
            if (StartTime == null)
            {
                return null;
            }

            // Only the time of day is meaningful here, since the date part is whatever today is
            // when read. For example, 08:30 becomes today at 08:30, while 25:00 rolls over to
            // tomorrow at 01:00.
            return DateTime.Today.Add(StartTime.Value);
        }
        set
        {
            if (value == null)
            {
                StartTime = null;
                return;
            }

            // The date part is discarded, so any DateTime at 17:45 stores 17:45. A stored span of
            // a day or more does not survive a get/set round trip, because only TimeOfDay comes
            // back.
            StartTime = value.Value.TimeOfDay;
        }
    }

    /// <summary>
    /// The colon is escaped because TimeSpan custom formats need literal characters escaped, and hh
    /// shows the hours component without days, so 1.02:15 prints "02:15".
    /// </summary>
    [DisplayName("Начало смены (ЧЧ:ММ)")]
    public string StartTimeToString => 
        StartTime?
            .ToString("hh\\:mm") ?? string.Empty;

    [DisplayName("Конец смены (ЧЧ:ММ)")]
    public string EndTimeToString =>
        EndTime?
            .ToString("hh\\:mm") ?? string.Empty;

    [DisplayName("Начало перерыва (ЧЧ:ММ)")]
    public string StartBreakTimeToString =>
        StartBreakTime?
            .ToString("hh\\:mm") ?? string.Empty;

    [DisplayName("Конец перерыва (ЧЧ:ММ)")]
    public string EndBreakTimeToString =>
        EndBreakTime?
            .ToString("hh\\:mm") ?? string.Empty;

    /// <summary>
    /// This mirrors StartTimeTS: reads anchor EndTime on today's date and writes keep only the time
    /// of day.
    /// </summary>
    [DisplayName("Конец смены (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? EndTimeTS
    {
        get
        {
            if (EndTime == null)
            {
                return null;
            }

            return DateTime.Today.Add(EndTime.Value);
        }
        set
        {
            if (value == null)
            {
                EndTime = null;
                return;
            }

            EndTime = value.Value.TimeOfDay;
        }
    }

    /// <summary>
    /// This is the same DateTime wrapper applied to StartBreakTime.
    /// </summary>
    [DisplayName("Начало перерыва (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? StartBreakTimeTS
    {
        get
        {
            if (StartBreakTime == null)
            {
                return null;
            }

            return DateTime.Today.Add(StartBreakTime.Value);
        }
        set
        {
            if (value == null)
            {
                StartBreakTime = null;
                return;
            }

            StartBreakTime = value.Value.TimeOfDay;
        }
    }

    /// <summary>
    /// This is the same DateTime wrapper applied to EndBreakTime.
    /// </summary>
    [DisplayName("Конец перерыва (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? EndBreakTimeTS
    {
        get
        {
            if (EndBreakTime == null)
            {
                return null;
            }

            return DateTime.Today.Add(EndBreakTime.Value);
        }
        set
        {
            if (value == null)
            {
                EndBreakTime = null;
                return;
            }

            EndBreakTime = value.Value.TimeOfDay;
        }
    }

    [DisplayName("Тип присутствия")]
    public string PrecenseTypeName { get; set; } = string.Empty;
    
    [DisplayName("Тип присутствия")]
    public PrecenseTypeDto PrecenseType { get; set; }

    [DisplayName("Начисление отпускных за каждый случай")]
    public VacationDaysAccrualType? VacationDaysAccrualType { get; set; }

    /// <summary>
    /// A null accrual type yields an empty string rather than null.
    /// </summary>
    [DisplayName("Начисление отпускных за каждый случай")]
    public string VacationDaysAccrualTypeToString => VacationDaysAccrualType?.ToStringFast() ?? string.Empty;
    
    [DisplayName("Критерий попадания")]
    public string? Criterion { get; set; }
    
    [DisplayName("Короткое название")]
    public string? ShortName { get; set; }

    /// <summary>
    /// This returns the generated context declared for ShiftDto at the top of the file, which
    /// satisfies IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ShiftContext.Default;
    }
}
