using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairAreaVisitMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairAreaVisitMassOperationContext : JsonSerializerContext
{
}
