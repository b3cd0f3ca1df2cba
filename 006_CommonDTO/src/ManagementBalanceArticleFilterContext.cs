using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ManagementBalanceArticleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ManagementBalanceArticleFilterContext : JsonSerializerContext
    {
    }
}
