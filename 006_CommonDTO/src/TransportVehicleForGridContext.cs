#pragma warning disable

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<TransportVehicleForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportVehicleForGridContext : JsonSerializerContext
    {
    }
}
