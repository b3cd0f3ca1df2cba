using System.Text.Json.Serialization;
namespace Common.DTO
{
    #region Vehicles

    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

    [JsonSerializable(typeof(TransportVehiclesFilterDto))]
    internal sealed partial class TransportVehiclesFilterContext : JsonSerializerContext
    {
    }
    #endregion Vehicles
}
