// Common.DTO/DTO/Entities/PipelineEntityDto.cs
using Common.DTO.Attributes;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Holds an entity's pipeline status for display and JSON serialization, along with who last
	/// changed the status and when. The status id is read from the PipelineStatus object, so
	/// HasPipelineStatus can only match when that object is set. GetContext supplies the JSON
	/// context used to serialize this type.
	/// </summary>
	public class PipelineEntityDto : SimpleDto, Interfaces.IHasEntityType, Interfaces.IHasId, Interfaces.IContextSerializable
	{
		[DisplayName("Статус")]
		public virtual string PipelineStatusName { get; set; } = string.Empty;
		
		[DisplayName("Статус")]
		public virtual SimpleDto? PipelineStatus { get; set; }

		[DisplayName("Воронка")]
		public string? PipelineStatusPipelineName { get; set; }

		[DisplayName("Цвет статуса")]
		public string? PipelineStatusColorHex { get; set; }

		public bool? PipelineStatusIsEnd { get; set; }

		/// <summary>
		/// Null whenever PipelineStatus is null, even if PipelineStatusName is filled.
		/// </summary>
		public int? PipelineStatusId => PipelineStatus?.Id;

		public int? PipelineId { get; set; }

		[DisplayName("Что делать")]
		public string? PipelineStatusToDo { get; set; }

		/// <summary>
		/// Нейминг для сериализации, помечен забавным Enum'ом
		/// </summary>
		public EntityType EntityType { get; set; }

		/// <summary>
		/// И для использования
		/// </summary>
		[DisplayName("Тип воронки")]
		public string EntityTypeToString => EntityType.ToStringFast();

		/// <summary>
		/// Displayed as day.month.year, so the time part is dropped from the shown value.
		/// </summary>
		[DisplayName("Дата смены статуса")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		[TimeZoneApply]
		public virtual DateTime? StatusChangedOn { get; set; }

		[DisplayName("Кто последний сменил статус")]
		public virtual string? StatusChangedBy { get; set; }

		/// <summary>
		/// Returns false when PipelineStatus is null, because a null int? never equals the enum's
		/// integer value.
		/// </summary>
		public bool HasPipelineStatus(PipelineStatusEnum status) => PipelineStatusId == (int)status;

		public virtual string ShortCardView { get; set; } = string.Empty;

		public static JsonSerializerContext GetContext() => PipelineEntityContext.Default;
	}
}
