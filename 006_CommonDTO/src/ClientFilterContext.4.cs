using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientFilterContext : JsonSerializerContext
    {
    }
}
