using Common.Extensions;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportVehicleDto>))]
    internal sealed partial class TransportVehicleContext : JsonSerializerContext {
    }
}
