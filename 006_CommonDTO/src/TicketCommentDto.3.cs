using System.ComponentModel.DataAnnotations;
using Common.Attributes;
using Common.Auxiliary;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Данные о комментарии к задаче в управлении задачами.
/// </summary>
[FolderName("Комментарии")]
[EntityRef(EntityType.TicketComment)]
public sealed class TicketCommentDto : EntityDto
{
	/// <summary>
	/// Комментарий.
	/// </summary>
	public string? Text { get; set; } = null!;


	/// <summary>
	/// Сотрудник, который оставил комментарий.
	/// </summary>
	public EmployeeShortDto? Owner { get; set; } = null!;


	/// <summary>
	/// Дата создания.
	/// </summary>
	[Required]
	public DateTime CreateDate { get; set; }

	/// <summary>
	/// Идентификатор оригинального сообщения в Slack
	/// </summary>
	[Required]
	[MaxLength(127)]
	public string SlackTS { get; set; } = null!;

	/// <summary>
	/// Задача, к которой был оставлен комментарий.
	/// </summary>
	public int OwnerId { get; set; }

	/// <summary>
	/// Вид комментария.
	/// </summary>
	[Required]
	public TicketCommentType Type { get; set; }

	/// <summary>
	/// Вложения - прямые номера задач, создание которых было предложено в комментарии.
	/// </summary>
	public IEnumerable<TicketShortDto> Tickets { get; set; } = null!;

	/// <summary>
	/// Сотрудники, которые были упомянуты в комментарии
	/// </summary>
	public List<EmployeeShortDto>? MentionEmployeesInText { get; set; } = null!;
}
