/*
 * Defines a chain of data-transfer classes in which each layer adds properties: BaseDto holds
 * identity, SimpleDto a name, PipelineEntityDto pipeline status fields, and LegalEntityShortDto a
 * client and display strings. Most strings default to empty and nested objects to new instances;
 * BaseDto.Text has no default.
 */
using System;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
	public class LegalEntityShortDto : PipelineEntityDto
	{
		public LegalEntityShortDto()
		{

		}

		public ClientShortDto Client { get; set; } = new ClientShortDto();

		/// <summary>
		/// The new keyword hides SimpleDto.Name instead of overriding it, so code holding a
		/// SimpleDto reference reads a separate value.
		/// </summary>
		public new virtual string Name { get; set; } = string.Empty;
		public string NameForCombo { get; set; } = string.Empty;
		public string NameForPaymentDocsCut { get; set; } = string.Empty;

		public override string Text { get; } = string.Empty;

		public bool IsOsn { get; set; }

		public string FictitiousToString { get; set; } = string.Empty;
	}

	public class PipelineEntityDto : SimpleDto
	{
		public virtual SimpleDto PipelineStatus { get; set; } = new SimpleDto();
		public virtual string PipelineStatusName { get; set; } = string.Empty;
		public string PipelineStatusPipelineName { get; set; } = string.Empty;
		public string PipelineStatusColorHex { get; set; } = string.Empty;
		public bool? PipelineStatusIsEnd { get; set; } = false;
		/// <summary>
		/// Read from the nested PipelineStatus; null only when PipelineStatus itself is null.
		/// </summary>
		public int? PipelineStatusId => PipelineStatus?.Id;
		public int? PipelineId { get; set; } = 0;
		public string PipelineStatusToDo { get; set; } = string.Empty;
		public virtual string ShortCardView { get; set; } = string.Empty;
		public EntityType EntityType { get; set; }

		public string EntityTypeToString => EntityType.ToString();

		public virtual DateTime? StatusChangedOn { get; set; }
		public virtual string StatusChangedBy { get; set; } = string.Empty;
	}

	public class SimpleDto : BaseDto
	{
		public virtual string Name { get; set; } = string.Empty;
	}

	public class BaseDto
	{
		public virtual int Id { get; set; }

		public virtual string Text { get; }

		[JsonIgnore]
		public virtual string IdToString => Id.ToString("0000");

		public virtual string? EntityLink { get; set; }

		public virtual string? EntityUrl { get; set; }

		[JsonIgnore]
		public bool IsNew => Id == 0;
	}
}
