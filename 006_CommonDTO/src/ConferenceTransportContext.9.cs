using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.DTO;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.ConferenceTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConferenceTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
