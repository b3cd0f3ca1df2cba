/*
 * Holds one route's data for a cabinet view (vehicle, driver, points, profit, producer and
 * pricing) as a plain property bag that supplies its own JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Properties have no validation, so strings without initializers start as null and non-nullable
/// numbers start as 0.
/// </summary>
public class RoutesForCabinetDto: IContextSerializable
{
    public string Name { get; set; }
    public int Id { get; set; }
    public int RouteUnitPassengersTypeId { get; set; }
    public string Sum { get; set; }
    public DateTime? DtRide { get; set; }
    public string TransportVehicleTypeName { get; set; }
    public string ColorValue { get; set; }
    public string TransportVehicleNumber { get; set; }
    public string TransportVehicleTransportModelName { get; set; }
    public int? TransportVehicleNumPlaces { get; set; }
    public int? TransportVehicleId { get; set; }
    public int? ContactId { get; set; }
    public int? OrderId { get; set; }
    public string DriverName { get; set; }
    public string DriverPhone { get; set; }
    /// <summary>
    /// Both point collections start empty rather than null, so callers can enumerate them without a
    /// null check unless a setter assigns null.
    /// </summary>
    public IEnumerable<PointsForCabinetDto> Points { get; set; } = new List<PointsForCabinetDto>();
    public List<PointsForCabinetDto> RoutePoints { get; set; } = new();
    /// <summary>
    /// Each DTO instance gets its own empty Profit and Producer objects.
    /// </summary>
    public RideProfitForCabinetDto Profit { get; set; } = new();
    public ProducerForCabinetDto Producer { get; set; } = new();
    public decimal RouteSumPrice { get; set; }
    public bool IsShowPrice { get; set; }
    public decimal FuelPrice { get; set; }
    public decimal RateTwo { get; set; }
    public int CountDays { get; set; }
    public decimal BaseFuelPrice { get; set; }
    public decimal FuelNorm { get; set; }
    public double TransportExtraFuelNorm { get; set; }
    public decimal ReducedRate { get; set; }

    /// <summary>
    /// This is static, so callers can get serialization metadata without an instance, and it
    /// returns the shared Default instance instead of building a new context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RoutesForCabinetContext.Default;
    }
}
