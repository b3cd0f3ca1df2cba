#pragma warning disable CS8618
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CrmCallHistoryFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmCallHistoryFilterContext : JsonSerializerContext
    {
    }
}
#pragma warning restore CS8618
