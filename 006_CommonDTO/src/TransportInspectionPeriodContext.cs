using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportInspectionPeriodDto))]
[JsonSerializable(typeof(List<TransportInspectionPeriodDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportInspectionPeriodContext : JsonSerializerContext
{
}
