/*
 * Holds one checklist item's yes/no result within a quality estimation, with linked entities as
 * nullable SimpleDto references beside flat id, name, weight and text fields.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class QualityEstimationUnitDto : BaseDto, IContextSerializable {

	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	[DisplayName("Создал")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;

	// Из связанных сущностей
	public SimpleDto? QualityAssessmentChecklistVersionUnit { get; set; }

	[DisplayName("Пункт чек-листа")]
	public string QualityAssessmentChecklistVersionUnitName { get; set; } = string.Empty;

	[DisplayName("Пункт чек-листа")]
	public string QualityAssessmentChecklistVersionUnitNameToString { get; set; } = string.Empty;

	public int QualityAssessmentChecklistVersionUnitWeight { get; set; }
	public int QualityAssessmentChecklistVersionUnitId { get; set; }

	[DisplayName("Значение")]
	public bool Value { get; set; }
	/// <summary>
	/// Shares the display label of Value, so the boolean and its text form appear under one
	/// caption.
	/// </summary>
	[DisplayName("Значение")]
	public string ValueToString { get; set; } = string.Empty;




	public SimpleDto? QualityEstimation { get; set; }

	/// <summary>
	/// Held apart from the nullable QualityEstimation reference, so the parent id stays set even
	/// when that reference is null.
	/// </summary>
	public int QualityEstimationId { get; set; }
	public int QualityAssessmentChecklistVersionId { get; set; }

	/// <summary>
	/// Gives callers QualityEstimationUnitContext.Default as the System.Text.Json context for this
	/// DTO.
	/// </summary>
	public static JsonSerializerContext GetContext() {
		return QualityEstimationUnitContext.Default;
	}
}
