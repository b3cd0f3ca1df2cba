using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(DocumentLogFilterDto))]
internal sealed partial class DocumentLogFilterContext : JsonSerializerContext
{
}
