using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RennenixProducerFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RennenixProducerFilterContext : JsonSerializerContext
{
}
