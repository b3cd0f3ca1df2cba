using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ClientWithRegionDto))]
    internal sealed partial class ClientWithRegionContext : JsonSerializerContext
    {
    }
}
