using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ConstOrderForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class ConstOrderForGridContext : JsonSerializerContext;
