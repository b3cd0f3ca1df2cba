using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ClientClassLevelTransportDto))]
    internal sealed partial class ClientClassLevelTransportContext : JsonSerializerContext
    {

    }
}
