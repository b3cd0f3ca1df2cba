using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(MonthlyProjectFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MonthlyProjectFilterContext : JsonSerializerContext
    {
    }
}
