using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Auxiliary;

namespace Common.DTO;

/// <summary>
/// Ассоциация между задачами и проектами, содержит больше информации о такой ассоциации чем TicketProjectShortDto
/// </summary>
public class TicketProjectDto : LongEntityDto
{
	/// <summary>
	/// Данные о задаче.
	/// </summary>
	public int TicketId { get; set; }

	/// <summary>
	/// Данные о проекте.
	/// </summary>
	public int ProjectId { get; set; }
	/// <summary>
	/// CreateDate is not nullable and has no [Required]. When the source never sets it, it holds
	/// DateTime.MinValue instead of null. Unlike DecisionDate, a missing value cannot be told apart
	/// by checking for null.
	/// </summary>
	public DateTime CreateDate { get; set; }


	/// <summary>
	/// Статус в состоянии.
	/// </summary>
	public SimpleDto? Status { get; set; }


	/// <summary>
	/// Пользователь, который последний обновил статус
	/// </summary>
	public SimpleDto? UpdatedStatusBy { get; set; }


	/// <summary>
	/// Дата принятия или отклонения заказа.
	/// </summary>
	public DateTime? DecisionDate { get; set; }


	/// <summary>
	/// Причина отклонения заказа.
	/// </summary>
	public string? CancelReason { get; set; }


	/// <summary>
	/// Выполнено ли задание.
	/// </summary>
	public bool IsComplete { get; set; }

	/// <summary>
	/// Уровень сложности.
	/// </summary>
	public DifficultyLevel DifficultyLevel { get; set; }
}
