using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DomainMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainMassOperationContext : JsonSerializerContext
{
}
