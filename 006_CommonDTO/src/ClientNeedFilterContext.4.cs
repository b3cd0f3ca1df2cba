using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ClientNeedFilterDto))]
    internal sealed partial class ClientNeedFilterContext : JsonSerializerContext
    {
    }
}
