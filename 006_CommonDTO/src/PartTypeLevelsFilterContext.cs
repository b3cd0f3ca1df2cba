using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PartTypeLevelsFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PartTypeLevelsFilterContext : JsonSerializerContext
{
}
