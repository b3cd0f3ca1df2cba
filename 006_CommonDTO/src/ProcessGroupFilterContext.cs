using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ProcessGroupFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProcessGroupFilterContext : JsonSerializerContext
{
}
