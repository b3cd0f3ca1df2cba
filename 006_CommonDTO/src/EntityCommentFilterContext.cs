using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(EntityCommentFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EntityCommentFilterContext : JsonSerializerContext
    {
    }
}
