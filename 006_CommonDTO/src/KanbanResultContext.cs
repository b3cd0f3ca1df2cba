using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(KanbanResultDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class KanbanResultContext : JsonSerializerContext
{ }
