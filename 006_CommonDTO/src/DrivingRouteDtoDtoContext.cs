using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(DrivingRouteDto))]
    internal sealed partial class DrivingRouteDtoDtoContext : JsonSerializerContext
    {
    }
}
