using System.Text.Json.Serialization;

namespace Common.DTO;

    [JsonSerializable(typeof(TransportVehiclesFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportVehiclesFilterContext : JsonSerializerContext
    {
    }
