using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TypesOfDifferentBusinessIndicatorsFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypesOfDifferentBusinessIndicatorsFilterContext : JsonSerializerContext
{
}
