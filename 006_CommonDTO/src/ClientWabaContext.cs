using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientWabaDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientWabaContext : JsonSerializerContext
    {
    }
}
