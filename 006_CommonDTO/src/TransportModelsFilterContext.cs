namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(TransportModelsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportModelsFilterContext : JsonSerializerContext
    {
    }
}
