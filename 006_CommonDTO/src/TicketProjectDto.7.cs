using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Проект задач
/// </summary>
[Description("Проекты задач")]
public class TicketProjectDto : PipelineEntityDto, IContextSerializable
{
	/// <summary>
	/// Название
	/// </summary>
	[DisplayName("Название")]
	[Required(ErrorMessage = "Введите название")]
	public override string Name { get; set; } = string.Empty;

	/// <summary>
	/// Цель проекта
	/// </summary>
	[DisplayName("Цель проекта")]
	public string? Description { get; set; }

	/// <summary>
	/// Результат проекта
	/// </summary>
	[DisplayName("Результат проекта")]
	public string? Result { get; set; }

	/// <summary>
	/// Ответственный
	/// </summary>
	[DisplayName("Ответственный")]
	[Required(ErrorMessage = "Выберите ответственного")]
	public SimpleDto? Responsible { get; set; }

	/// <summary>
	/// Ответственный
	/// </summary>
	[DisplayName("Ответственный")]
	public string ResponsibleInitials { get; set; } = string.Empty;

	/// <summary>
	/// Дата начала
	/// </summary>
	[DisplayName("Дата начала")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? StartDate { get; set; }

	/// <summary>
	/// Дата окончания
	/// </summary>
	[DisplayName("Дата окончания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? EndDate { get; set; }

	/// <summary>
	/// Портфель проектов
	/// </summary>
	[DisplayName("Портфель проектов")]
	public SimpleDto? TicketProjectGroup { get; set; }

	/// <summary>
	/// Портфель проектов
	/// </summary>
	[DisplayName("Портфель проектов")]
	public string? TicketProjectGroupName => TicketProjectGroup?.Name;

	/// <summary>
	/// Программа проекта
	/// </summary>
	[DisplayName("Программа проекта")]
	public SimpleDto? TicketProjectType { get; set; }

	/// <summary>
	/// Дата создания
	/// </summary>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	[TimeZoneApply]
	public DateTime CreatedOn { get; set; }

	/// <summary>
	/// Создатель
	/// </summary>
	public int CreatedById { get; set; }

	/// <summary>
	/// Создатель
	/// </summary>
	[DisplayName("Создатель")]
	public string? CreatedByInitials { get; set; }

	/// <summary>
	/// Программа проекта
	/// </summary>
	[DisplayName("Программа проекта")]
	public string? TicketProjectTypeName => TicketProjectType?.Name ?? string.Empty;

	/// <summary>
	/// Полное название с ответственным и периодом
	/// </summary>
	public string? FullNameWithDateRange
	{
		// The text is rebuilt on every read and nothing is cached, so later changes to Name,
		// ResponsibleInitials, StartDate or EndDate show up on the next read. A fully filled
		// record reads like "Name (Initials) dd.MM.yyyy - dd.MM.yyyy". The fixed "dd.MM.yyyy"
		// format always keeps the dots, whatever the current culture.
		get
		{
			// Name always comes first. Each later part brings its own leading space, so nothing is
			// padded when the optional parts are absent.
			StringBuilder sb = new(Name);

			// Null or empty initials skip the parentheses. ResponsibleInitials defaults to an
			// empty string, so a record whose initials were never filled in shows no empty "()"
			// after the name.
			if (!string.IsNullOrEmpty(ResponsibleInitials))
				sb.Append($" ({ResponsibleInitials})");

			// Both dates are optional. The range is appended when at least one is set, and a
			// missing side is shown as "...". With only an end date this gives " ... -
			// dd.MM.yyyy". With neither date nothing is added, not even the leading space.
			if (StartDate is not null || EndDate is not null)
				sb.Append($" {StartDate?.ToString("dd.MM.yyyy") ?? "..."} - {EndDate?.ToString("dd.MM.yyyy") ?? "..."}");

			// The result is never null even though the property type allows it. At the very least
			// it holds Name, which is the empty string by default.
			return sb.ToString();
		}
	}

	/// <summary>
	/// Ответственный
	/// </summary>
	public int ResponsibleId { get; set; }

	/// <summary>
	/// Ответственный за инциденты
	/// </summary>
	[DisplayName("Ответственный за инциденты")]
	[Required(ErrorMessage = "Выберите ответственного за инциденты")]
	public SimpleDto? IncidentResponsible { get; set; }

	/// <summary>
	/// Ответственный за инциденты ИД
	/// </summary>
	public int IncidentResponsibleId { get; set; }

	/// <summary>
	/// Активные задачи
	/// </summary>
	[DisplayName("Активные задачи")]
	public int ActiveTicketsCount { get; set; }

	/// <summary>
	/// Активные задачи
	/// </summary>
	[DisplayName("Активные задачи")]
	public int ActiveTicketsCountForTask { get; set; }

	/// <summary>
	/// Закрытые задачи
	/// </summary>
	[DisplayName("Закрытые задачи")]
	public int EndedTicketsCount { get; set; }

	/// <summary>
	/// Циклы и шаблоны
	/// </summary>
	[DisplayName("Циклы и шаблоны")]
	public int TemplatesCount { get; set; }

	/// <summary>
	/// Заказчик
	/// </summary>
	[DisplayName("Заказчик")]
	public SimpleDto? Customer { get; set; }

	/// <summary>
	/// Заказчик
	/// </summary>
	[DisplayName("Заказчик")]
	public string? CustomerInitials { get; set; }

	/// <summary>
	/// Заказчик
	/// </summary>
	public int CustomerId { get; set; }

	/// <summary>
	/// Куратор
	/// </summary>
	[DisplayName("Куратор")]
	public SimpleDto? Curator { get; set; }

	/// <summary>
	/// Куратор
	/// </summary>
	[DisplayName("Куратор")]
	public string? CuratorInitials { get; set; }

	/// <summary>
	/// Куратор
	/// </summary>
	public int CuratorId { get; set; }

	/// <summary>
	/// Прочая информация
	/// </summary>
	[DisplayName("Прочая информация")]
	public string? Info { get; set; }

	/// <summary>
	/// Slack Канал
	/// </summary>
	public SlackChannelDto? SlackChannel { get; set; }

	/// <summary>
	/// Авто генерация цели канала в Slack
	/// </summary>
	[DisplayName("Цель канала. Автогенерация")]
	public string AutoGeneratedPurpose => $"Название: {Name}\nПроект: {EntityLinkShort}\nЗадачи: {TicketsLinkShort}";


	/// <summary>
	/// Ссылка на сущность
	/// </summary>
	public string? EntityLinkShort { get; set; }

	/// <summary>
	/// Ссылка на сущность
	/// </summary>
	public string? TicketsLinkShort { get; set; }

	/// <summary>
	/// Напоминания
	/// </summary>
	[DisplayName("Напоминания")]
	public int RemindersCount { get; set; }

	/// <summary>
	/// Участники
	/// </summary>
	[DisplayName("Участники")]
	public ICollection<SimpleDto> Participants { get; set; } = new List<SimpleDto>();

	/// <summary>
	/// Наблюдатели в задачах
	/// </summary>
	[DisplayName("Наблюдатели в задачах")]
	public ICollection<SimpleDto> TicketObservers { get; set; } = new List<SimpleDto>();

	/// <summary>
	/// Фокус на проекте
	/// </summary>
	[DisplayName("Фокус на проекте")]
	public ICollection<SimpleDto> FocusObservers { get; set; } = new List<SimpleDto>();

	/// <summary>
	/// Свой софт
	/// </summary>
	[DisplayName("Свой софт")]
	public OwnSoftwareDto? OwnSoftware { get; set; }

	/// <summary>
	/// Проект в Gitlab
	/// </summary>
	[DisplayName("Проект в Gitlab")]
	public int? GitProjectId { get; set; }

	/// <summary>
	/// Контекст сериализации
	/// </summary>
	/// <returns></returns>
	public static JsonSerializerContext GetContext() => TicketProjectContext.Default;
}
