namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializableAttribute(typeof(global::Common.DTO.PageStatFilterDto))]
    internal sealed partial class PageStatFilterContext : JsonSerializerContext
    {
    }
}
