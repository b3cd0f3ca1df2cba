namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(ProductFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProductFilterContext : JsonSerializerContext
{
}
