using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderForEditDto))]
internal sealed partial class ConstOrderForEditContext : JsonSerializerContext
{
}
