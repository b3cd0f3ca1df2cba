using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportInspectionMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportInspectionMassOperationContext : JsonSerializerContext
{
}
