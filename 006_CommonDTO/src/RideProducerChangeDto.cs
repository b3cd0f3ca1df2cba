using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// New producer, driver and vehicle for the chosen rides; all three must be given.
/// </summary>
public class RideProducerChangeDto : IContextSerializable
{
    public List<int> RideIds { get; set; } = [];
    public int? ProducerId { get; set; }
    public int? DriverId { get; set; }
    public int? VehicleId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideProducerChangeContext.Default;
    }
}
