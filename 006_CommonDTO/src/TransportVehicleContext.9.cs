#pragma warning disable

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<Common.DTO.TransportVehicleDto>))]
    internal sealed partial class TransportVehicleContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
