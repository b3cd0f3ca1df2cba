/*
 * Carries a planning meeting type: its name, business line, weekday, responsible person, active
 * flag, creator, start time, Slack channel, Zoom account data and description. Data annotation
 * attributes supply display labels and formats, and make Name and Responsible required; GetContext
 * hands out a JsonSerializerContext for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Типы планерок
/// </summary>
[Description("Типы планерок")]
public class TypeOfPlanningMeetingDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Shares its display label with BusinessLineEntityLink below.
    /// </summary>
    [DisplayName("Направление бизнеса")]
    public SimpleDto BusinessLine { get; set; }

    [DisplayName("Направление бизнеса")]
    public string BusinessLineEntityLink { get; set; } = string.Empty;

    [DisplayName("День недели")]
    public string Day { get; set; } = string.Empty;

    [DisplayName("Ответственный")]
    [Required(ErrorMessage = "Укажите ответственного")]
    public SimpleDto Responsible { get; set; }

    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Планерка активна")]
    public bool IsActive { get; set; }

    /// <summary>
    /// Has no display name; CreatedByCardUrlLink carries the creator label instead.
    /// </summary>
    public SimpleDto CreatedBy { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Not nullable, so an unset value stays DateTime.MinValue; it is shown as day.month.year.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// This and StartTimeOfDay are both nullable and display only hours and minutes, e.g. 09:30.
    /// </summary>
    [DisplayName("Время начала (МСК)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? StartDate { get; set; }

    [DisplayName("Время начала (МСК)")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? StartTimeOfDay { get; set; }

    [DisplayName("Канал")]
    public SlackChannelDto? SlackChannel { get; set; }

    [DisplayName("Канал")]
    public string SlackChannelName { get; set; } = string.Empty;

    /// <summary>
    /// Carries no display name, unlike SlackChannel and SlackChannelName.
    /// </summary>
    public int? SlackChannelId { get; set; }

    [DisplayName("Id аккаунта Zoom")]
    public string ZoomAccountId { get; set; }

    [DisplayName("Заголовок аутентификации Zoom")]
    public string ZoomAuthHeader { get; set; }

    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;

    /// <summary>
    /// Returns the Default instance of TypeOfPlanningMeetingContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => TypeOfPlanningMeetingContext.Default;
}
