using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RequisiteFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RequisiteFilterContext : JsonSerializerContext
{
}
