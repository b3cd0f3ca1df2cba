namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(SalesPlanFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SalesPlanFilterContext : JsonSerializerContext
{
}
