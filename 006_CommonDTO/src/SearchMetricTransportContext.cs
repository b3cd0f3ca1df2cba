#nullable disable
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(SearchMetricTransportDto))]
    internal sealed partial class SearchMetricTransportContext : JsonSerializerContext
    {
    }
}
