namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.AdaptationDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AdaptationContext : JsonSerializerContext
    {
    }
}
