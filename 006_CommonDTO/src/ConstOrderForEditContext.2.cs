using Common.DTO.Abstractions;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderForEditDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstOrderForEditContext : JsonSerializerContext
{
}
