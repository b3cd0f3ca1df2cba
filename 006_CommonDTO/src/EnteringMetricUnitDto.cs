/*
 * Holds the nullable value and user percentage that EnteringMetricDto reads and writes through,
 * together with a list of EnteringMetricDto entries; a source-generated JSON context serializes
 * lists of it and omits default values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.Json;

namespace Common.DTO;

public class EnteringMetricUnitDto: BaseDto{
	public DateTime Date { get; set; }
	public int ProductId { get; set; }

	public int? DeviceUnitId { get; set; }
	public int? UserPercentage { get; set; }
	/// <summary>
	/// Serialized through JsonDoubleConverter; null surfaces as 0 in EnteringMetricDto.Value.
	/// </summary>
	[JsonConverter(typeof(JsonDoubleConverter))]
	public double? Value { get; set; } = null;
	/// <summary> Количество дней в месяце </summary>
	public int MonthlyNormByDays { get; set; }
	public List<EnteringMetricDto> EnteringMetrics { get; set; }
}

[JsonSerializable(typeof(List<EnteringMetricUnitDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
partial class EnteringMetricUnitContext : JsonSerializerContext {
}
