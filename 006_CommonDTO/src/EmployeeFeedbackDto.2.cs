/*
 * Declares a source-generated System.Text.Json context for EmployeeFeedbackDto that leaves
 * properties holding their default value out of the JSON. It also declares the DTO itself, a flat
 * set of feedback data on an employee: their question and score, post, board, department and
 * pipeline status.
 */
using System;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeFeedbackDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeFeedbackContext : JsonSerializerContext;

public class EmployeeFeedbackDto : BaseDto
{
	public string? EmployeeInitials { get; set; }
	public string? EmployeeCardUrlLink { get; set; }
	public SimpleDto? Employee { get; set; }
	public SimpleDto? EmployeeQuestion { get; set; }
	public int? EmployeeClientId { get; set; }
	public DateTime? Month { get; set; }
	public string? EmployeePostText { get; set; }
	public string? EmployeePostEntityLink { get; set; }
	public string? EmployeePostBoardName { get; set; }
	public string? EmployeePostBoardEntityLink { get; set; }
	public string? EmployeePostDepartmentName { get; set; }
	public string? EmployeePostDepartmentEntityLink { get; set; }
	/// <summary>
	/// These two are declared non-nullable yet start as null until assigned, so the context's
	/// WhenWritingDefault option drops them from the JSON while unset.
	/// </summary>
	public string EmployeePipelineStatusName { get; set; } = null!;
	public string EmployeePipelineStatusColorHex { get; set; } = null!;


	public EmployeeQuestionDto? EmployeeScore { get; set; }
	public int? Score { get; set; }
	public DateTime CreatedOn { get; set; }
	public string? Comment { get; set; }
	public string? EmployeeQuestionName { get; set; }
	public QuestionCategory? EmployeeQuestionCategory { get; set; }
	/// <summary>
	/// Derived and read-only: null when no category is set, otherwise the enum member's name from
	/// ToString.
	/// </summary>
	public string? EmployeeQuestionCategoryString => EmployeeQuestionCategory?.ToString();
	public string DefaultDriverVehicles { get; set; } = null!;
	public string BackupDriverVehicles { get; set; } = null!;
}
