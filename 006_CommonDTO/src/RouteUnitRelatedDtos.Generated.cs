using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<RideForDocDto>))]
    internal sealed partial class RideForDocContext : JsonSerializerContext
    {
        // This type is used for source generator resolution only.
    }
}
