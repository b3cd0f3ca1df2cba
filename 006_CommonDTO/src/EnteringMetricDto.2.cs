/*
 * Defines a metric-entry record, short employee and department records, and a source-generated
 * JSON context for entry lists that skips default values when writing. Value and UserPercentage
 * forward to the wrapped EnteringMetricUnit, which has no initializer and must be set before
 * either is used.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public record EnteringMetricDto : BaseDto{
	public EnteringMetricUnitDto EnteringMetricUnit { get; set; }
	public DateTime Date { get; set; }
	public double Value { get => EnteringMetricUnit.Value ?? 0; set => EnteringMetricUnit.Value = value; }
	public string UserMail {get; set;}
	public ProductDto Product {get; set;} = new();
	public EmployeeShortDto Employee { get; set; } = new();
	public bool IsUnusual => Schedule.Type == Common.Enums.ScheduleType.Unusual;
	public ScheduleDto Schedule { get; set; } = new();
	/// <summary>
	/// The cast truncates, so setting 12.9 stores 12; a null unit percentage reads as 0.
	/// </summary>
	public double UserPercentage { get => EnteringMetricUnit.UserPercentage ?? 0; set => EnteringMetricUnit.UserPercentage = (int)value; }
	public DepartmentShortDto Department { get; set; } = new();
	public int UserPercentageRevision { get; set; }

}

public record EmployeeShortDto : BaseDto{
	public DepartmentShortDto Department { get; set; } = new();
}

[JsonSerializable(typeof(List<EnteringMetricDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EnteringMetricContext : JsonSerializerContext {
}

public record DepartmentShortDto : BaseDto{
	public string Name { get; set; }
	public int FinancialResponsibilityCenterId { get; set; }
}
