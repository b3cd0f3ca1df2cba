/*
 * Holds one useful-call record for a pipeline entity, with display names and formats for each
 * column. Call durations are stored as integers and exposed again as read-only strings built by
 * GetTimeStringFromSeconds, and GetContext supplies the JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

[Description("Полезные звонки")]
public class UsefulCallPostDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so this stays null until a value is
    /// assigned.
    /// </summary>
    [DisplayName("Должность")] public SimpleDto HoldingPost { get; set; } = null!;

    [DisplayName("Звонок")]
    public SimpleDto CallEvent { get; set; } = null!;

    /// <summary>
    /// Passed to GetTimeStringFromSeconds by DurationToString, so it is treated as a count of
    /// seconds.
    /// </summary>
    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public int CallEventDuration { get; set; }
    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public int CallEventDealTime { get; set; }
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public int CallEventTalkTimeSeconds { get; set; }
    /// <summary>
    /// Has no setter and is recomputed on every read, so it always follows
    /// CallEventTalkTimeSeconds.
    /// </summary>
    [DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
    public string TalkTimeToString => CallEventTalkTimeSeconds.GetTimeStringFromSeconds();
    [DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
    public string DurationToString => CallEventDuration.GetTimeStringFromSeconds();
    [DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
    public string DealTimeToString => CallEventDealTime.GetTimeStringFromSeconds();
    [DisplayName("Создал")] 
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Запись")]
    public string CallEventRecord { get; set; } = null!;
    [TimeZoneApply]
    [DisplayName("Дата звонка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CallEventCreatedOn { get; set; }
    [DisplayName("Id звонка")]
    public int CallEventId { get; set; }
    public string CallEventEntityUrl { get; set; } = string.Empty;
    [DisplayName("Наш сотрудник")] public string OurEmployee { get; set; } = string.Empty;
    /// <summary>
    /// The empty default fails validation twice: Required rejects empty strings, and StringLength
    /// needs at least 10 characters.
    /// </summary>
    [DisplayName("Описание")]
    [Required(ErrorMessage = "Введите описание")]
    [StringLength(int.MaxValue, MinimumLength = 10, ErrorMessage = "Длина описания должна быть больше 10 символов")]
    public string Description { get; set; } = string.Empty;
    /// <summary>
    /// Returns the shared Default instance, so every call yields the same context object.
    /// </summary>
    public static JsonSerializerContext GetContext() => UsefulCallPostContext.Default;
}
