using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportVehicleIncidentTransportDto))]
    [JsonSourceGenerationOptions(
          DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportVehicleIncidentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
