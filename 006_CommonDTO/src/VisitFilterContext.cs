using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(VisitFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class VisitFilterContext : JsonSerializerContext
    {
    }
}
