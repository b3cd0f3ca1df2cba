using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Manual driver bonus of a ride and whether it is confirmed.
/// </summary>
public class DriverBonusDto : IContextSerializable
{
    public int RideId { get; set; }
    public decimal? DriverBonusManual { get; set; }
    public bool DriverBonusConfirmed { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DriverBonusContext.Default;
    }
}
