namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BusAdvertismentRecommendationDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BusAdvertismentRecommendationContext : JsonSerializerContext
    {
    }
}
