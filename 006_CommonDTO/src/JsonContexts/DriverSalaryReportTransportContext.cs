using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DriverSalaryReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DriverSalaryReportTransportContext : JsonSerializerContext;
