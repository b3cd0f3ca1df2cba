/*
 * Carries one CRM event as a flat grid row: creation time, author, comment, event type, the
 * responsible employee's post, board, department and owning structure, pipeline status, bound
 * candidate and city location. Properties with a DisplayName supply visible column labels, while
 * the paired link or URL properties without one hold navigation targets for those cells.
 * GetContext exposes a JsonSerializerContext for serializing this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CrmBaseEventForGridDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// Nullable, so a row may have no creation time; when set it renders as day.month.year and
	/// 24-hour hours:minutes.
	/// </summary>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public virtual DateTime? CreatedOn { get; set; }


	/// <summary>
	/// Static, so callers can get the serializer context from the type without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return CrmBaseEventForGridContext.Default;
	}

	/// <summary>
	/// Every string property starts as an empty string rather than null.
	/// </summary>
	[DisplayName("Создал")]
	public string CreatedByInitials { get; set; } = string.Empty;

	public string CreatedByCardUrlLink { get; set; } = string.Empty;

	[DisplayName("Комментарий")]
	public string AdditionalData { get; set; } = string.Empty;

	/// <summary>
	/// Carries the same display label as EventType below.
	/// </summary>
	[DisplayName("Тип события")]
	public string EventTypeOrder { get; set; } = string.Empty;

	[DisplayName("Тип события")]
	public string EventType { get; set; } = string.Empty;

	[DisplayName("Сотрудник")]
	public string ResponsibleInitials { get; set; } = string.Empty;

	public string ResponsibleCardUrlLink { get; set; } = string.Empty;

	[DisplayName("Департмент")]
	public string ResponsiblePostBoardName { get; set; } = string.Empty;

	public string ResponsiblePostBoardEntityLink { get; set; } = string.Empty;

	[DisplayName("Должность")]
	public string ResponsiblePostName { get; set; } = string.Empty;

	public string ResponsiblePostEntityLink { get; set; } = string.Empty;

	[DisplayName("Подразделение")]
	public string ResponsiblePostDepartmentName { get; set; } = string.Empty;

	public string ResponsiblePostDepartmentEntityLink { get; set; } = string.Empty;

	[DisplayName("Чья структура")]
	public string ResponsiblePostOwnerStructureInitials { get; set; } = string.Empty;

	public string ResponsiblePostOwnerStructureCardUrlLink { get; set; } = string.Empty;

	[DisplayName("Статус")]
	public string PipelineStatusName { get; set; } = string.Empty;

	/// <summary>
	/// Has no DisplayName, so it shows no column and only goes with PipelineStatusName.
	/// </summary>
	public string PipelineStatusColorHex { get; set; } = string.Empty;

	[DisplayName("Кандидат")]
	public string BoundCandidateEntityLink { get; set; } = string.Empty;

	[DisplayName("Страна")]
	public string CityCountryName { get; set; } = string.Empty;

	[DisplayName("Макрорегион страны")]
	public string CityMacroregionNameRus { get; set; } = string.Empty;

	[DisplayName("Микрорегион страны")]
	public string CityMicroregionName { get; set; } = string.Empty;

	[DisplayName("Город")]
	public string CityName { get; set; } = string.Empty;
}
