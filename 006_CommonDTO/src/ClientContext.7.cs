using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class ClientContext : JsonSerializerContext
    {
    }
}
