using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(UncompleteProdInfoFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class UncompleteProdInfoFilterContext : JsonSerializerContext
{
}
