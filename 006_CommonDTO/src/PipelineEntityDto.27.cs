/*
 * Carries an entity that moves through a chain of statuses: SimpleDto's validated name plus the
 * current status, both as a nested SimpleDto and flattened into name, chain, colour, end flag and
 * ids.
 */
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO;

public class PipelineEntityDto : SimpleDto
{
	[Display(Name = "Статус")]
	[Required(ErrorMessage = "Укажите актуальный статус")]
	public virtual SimpleDto? PipelineStatus { get; set; }

	[Display(Name = "Статус")]
	[Required(ErrorMessage = "Укажите актуальный статус")]
	public virtual string? PipelineStatusName { get; set; }

	[Display(Name = "Цепочка")]
	[Required(ErrorMessage = "Укажите актуальную цепочку")]
	public string? PipelineStatusPipelineName { get; set; }

	public string? PipelineStatusColorHex { get; set; }

	public bool? PipelineStatusIsEnd { get; set; }
	/// <summary>
	/// Only subclasses can set this id, since the setter is protected.
	/// </summary>
	[Display(Name = "Цепочка")]
	public int? PipelineStatusId { get; protected set; }

	public int? PipelineId { get; set; }

	public string? PipelineStatusToDo { get; set; }

	public virtual string? ShortCardView { get; set; }

	public EntityType EntityType { get; set; }

	/// <summary>
	/// Derived from EntityType on every read; nothing stores it.
	/// </summary>
	[Display(Name = "Тип")]
	public string? EntityTypeToString => EntityType.GetDisplayName();

	public virtual DateTime? StatusChangedOn { get; set; }

	public virtual string? StatusChangedBy { get; set; }
}
