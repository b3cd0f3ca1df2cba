using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(OverDraftTransportDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OverDraftTransportContext : JsonSerializerContext
    {
    }
}
