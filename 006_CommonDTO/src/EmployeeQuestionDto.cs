using System;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeQuestionDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeQuestionContext : JsonSerializerContext;

public class EmployeeQuestionDto : BaseDto
{
	public virtual string? Name { get; set; }
	public virtual Int32? OrderIndex { get; set; }
	/// <summary>
	/// An enum value of 0 is omitted from the JSON, while CategoryString still writes its name.
	/// </summary>
	public QuestionCategory Category { get; set; }
	public string CategoryString => Category.ToString();
	public DateTime CreatedOn { get; set; }
	public SimpleDto? CreatedBy { get; set; }
	public string? CreatedByName { get; set; }
	/// <summary>
	/// Null when CreatedBy is unset.
	/// </summary>
	public string? CreatedByEntityLink => CreatedBy?.EntityLink;
}
