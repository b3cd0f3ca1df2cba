using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(PartsAndMaterialsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PartsAndMaterialsFilterContext : JsonSerializerContext
    {
    }
}
