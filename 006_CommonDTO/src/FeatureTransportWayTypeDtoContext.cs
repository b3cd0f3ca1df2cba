namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<FeatureTransportWayTypeDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FeatureTransportWayTypeDtoContext : JsonSerializerContext
    {
    }
}
