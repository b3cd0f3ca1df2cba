using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSerializable(typeof(CityTransportDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CityTransportContext : JsonSerializerContext
    {
    }
}
