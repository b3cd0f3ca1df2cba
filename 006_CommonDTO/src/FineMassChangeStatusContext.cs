using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(FineMassChangeStatusDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FineMassChangeStatusContext : JsonSerializerContext
{
}
