using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TrainingFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TrainingFilterContext : JsonSerializerContext
{
}
