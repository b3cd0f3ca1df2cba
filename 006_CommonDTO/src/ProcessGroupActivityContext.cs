using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ProcessGroupActivityDto>))]
internal sealed partial class ProcessGroupActivityContext : JsonSerializerContext;
