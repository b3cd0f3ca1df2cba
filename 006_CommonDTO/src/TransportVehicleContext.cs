using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<TransportVehicleDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    sealed internal partial class TransportVehicleContext : JsonSerializerContext
    {
    }
}
