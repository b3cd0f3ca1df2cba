using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.ClientTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
