using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DriverSalaryReportDto>))]
internal sealed partial class DriverSalaryReportContext : JsonSerializerContext;
