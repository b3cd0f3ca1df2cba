namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(PropertyFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PropertyFilterContext : JsonSerializerContext
    {
    }
}
