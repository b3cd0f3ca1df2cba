using Common.Auxiliary;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO;

/// <summary>
/// Ассоциация между задачами и проектами, которая содержит только TicketId и ProjectId
/// </summary>
[EntityRef(EntityType.TicketProject)]
public class TicketProjectShortDto : EntityDto
{
	/// <summary>
	/// Данные о задаче. TicketId for DTO
	/// </summary>
	public int TicketId { get; set; }

	/// <summary>
	/// Данные о проекте. ProjectId for DTO
	/// </summary>
	public int ProjectId { get; set; }

	/// <summary>
	/// Статус в состоянии. StatusId for DTO
	/// </summary>
	public int StatusId { get; set; } 
}
