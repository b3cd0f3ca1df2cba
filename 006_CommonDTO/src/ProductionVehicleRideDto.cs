using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Ride of a production vehicle.
/// </summary>
public class ProductionVehicleRideDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ProductionVehicleRideContext.Default;
    }
}
