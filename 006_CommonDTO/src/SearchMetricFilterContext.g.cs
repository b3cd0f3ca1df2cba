namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(SearchMetricFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SearchMetricFilterContext : JsonSerializerContext
    {
    }
}
