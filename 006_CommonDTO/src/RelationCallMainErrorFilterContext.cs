using System.Text.Json;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    [JsonSerializable(typeof(RelationCallMainErrorFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RelationCallMainErrorFilterContext : JsonSerializerContext
    {
    }
}
