using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Collections.Generic;

namespace Common.DTO;

// System.Collections.Generic.List<TransportVehicleDto>
[JsonSerializable(typeof(List<TransportVehicleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehicleContext
    : JsonSerializerContext
{
}
