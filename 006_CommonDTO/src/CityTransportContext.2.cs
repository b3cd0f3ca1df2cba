using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CityTransportDto))]
    internal sealed partial class CityTransportContext : JsonSerializerContext { }
}
