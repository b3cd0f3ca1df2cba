using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Auxiliary;

namespace Common.DTO;

/// <summary>
/// Данные о задаче в управлении задачами.
/// </summary>
[EntityRef(EntityType.Ticket)]
public sealed class TicketDto: EntityDto
{
	/// <summary>
	/// Наименование.
	/// </summary>
	[MaxLength(255)]
	public required string Title { get; set; }


	/// <summary>
	/// Описание.
	/// </summary>
	[Required]
	public string Description { get; set; } = null!;


	/// <summary>
	/// Срочно, без согласования необходимо выполнить задачу
	/// </summary>
	[Required]
	public bool Critical { get; set; }


	/// <summary>
	/// Денежные затраты на выполнение задачи.
	/// </summary>
	[Required]
	public decimal MonetaryCosts { get; set; } = 0;


	/// <summary>
	/// Дата создания задачи.
	/// </summary>
	[Required]
	public DateTime CreateDate { get; set; }


	/// <summary>
	/// Возможные статусы задачи.
	/// </summary>
	[Required]
	public TicketStatus Status { get; set; }


	/// <summary>
	/// Вид задачи.
	/// </summary>
	[Required]
	public TicketType Type { get; set; }


	/// <summary>
	/// Результат выполнения задачи.
	/// </summary>
	public string? Result { get; set; }

	/// <summary>
	/// Нужно ли проводить приемочные тесты
	/// </summary>
	public bool NeedTesting { get; set; }

	/// <summary>
	/// Приоритет.
	/// </summary>
	public SimpleDto? Priority { get; set; } = null!;


	/// <summary>
	/// Проекты.
	/// </summary>
	[MinLength(1)]
	public ICollection<TicketProjectShortDto> TicketProjects { get; set; } = null!;


	/// <summary>
	/// Комментарий
	/// </summary>
	public string? Comment { get; set; }

	/// <summary>
	/// Задача приватная?
	/// </summary>
	public bool Private { get; set; }

	/// <summary>
	/// Является ли задача мэйлстоуном.
	/// </summary>
	public bool IsMilestone { get; set; }
	/// <summary>
	/// Комментарий - обычный или ответ на другой комментарий.
	/// </summary>
	public TicketCommentDto? NewTicketComment { get; set; }
	/// <summary>
	/// Шаблон задачи.
	/// </summary>
	public TicketTemplateDto? Template { get; set; }

	/// <summary>
	/// Optional department of the task as a SimpleDto, which does not carry the Abbreviation that
	/// DepartmentShortDto adds. Null means no department is set, and no attribute here rejects
	/// null. When set, Name must be given because SimpleDto marks it required. An object
	/// initializer that omits Name does not compile, and System.Text.Json in .NET 8 throws when
	/// deserializing a department object that lacks it.
	/// </summary>
	public SimpleDto? Department { get; set; }

	/// <summary>
	/// Прогноз заказчика, сколько денег необходимо для выполнения задачи.
	/// </summary>
	public decimal	InitiatorForecastMonetaryCosts { get; set; } = 0;
	/// <summary>
	/// Прогноз исполнителя, сколько денег необходимо для выполнения задачи.
	/// </summary>
	public decimal	ContractorForecastMonetaryCosts { get; set; } = 0;

	/// <summary>
	/// Прогноз заказчика, сколько часов необходимо для выполнения задачи.
	/// </summary>
	public int	InitiatorForecastCosts { get; set; } = 0;
	/// <summary>
	/// Прогноз исполнителя, сколько часов необходимо для выполнения задачи.
	/// </summary>
	public int	ContractorForecastCosts { get; set; } = 0;

	/// <summary>
	/// Сколько часов потрачено на выполнение задачи.
	/// </summary>
	public int	CompletionCosts { get; set; } = 0;
	/// <summary>
	/// Срок, в который необходимо выполнить задачу
	/// </summary>
	public DateTime? Deadline { get; set; } = null!;

	/// <summary>
	/// Длительность задачи
	/// </summary>
	public TimeSpan? Duration { get; set; } = null!;
}
