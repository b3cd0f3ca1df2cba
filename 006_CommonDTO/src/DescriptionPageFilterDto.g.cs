namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(DescriptionPageFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DescriptionPageFilterContext : JsonSerializerContext
{
}
