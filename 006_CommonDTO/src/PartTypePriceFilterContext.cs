using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(PartTypePriceFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PartTypePriceFilterContext : JsonSerializerContext
    { }
}
