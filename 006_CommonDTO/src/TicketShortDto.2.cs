using Common.Auxiliary;
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;
/// <summary>
/// Данные о задаче в управлении задачами.
/// </summary>
[EntityRef(EntityType.Ticket)]
public class TicketShortDto : EntityDto
{
	/// <summary>
	/// Наименование.
	/// </summary>
	public required string Title { get; set; }


	/// <summary>
	/// Ответственный.
	/// </summary>
	public SimpleDto? Responsible { get; set; } = null!;


	/// <summary>
	/// Родительская задача
	/// </summary>
	public int? Parent { get; set; }


	/// <summary>
	/// Колонка, в которой находится задача.
	/// </summary>
	public PipelineStatusSimpleDto? Status { get; set; } = null!;

	/// <summary>
	/// Вид задачи.
	/// Содержит номер типа задачи. Отображается в Slack.
	/// </summary>
	public TicketType? Type { get; set; }

	/// <summary>
	/// Дочерние тикеты
	/// </summary>
	[MinLength(1)]
	public ICollection<TicketShortDto>? Children { get; set; } = null!;

	/// <summary>
	/// Чек-лист задачи.
	/// </summary>
	public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = null!;
}
