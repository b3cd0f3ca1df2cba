/*
 * Carries one ride for documents, as nested route unit and vehicle DTOs plus flattened route,
 * count, plate and price fields. It plugs into System.Text.Json source-generated serialization
 * through IContextSerializable.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RideForDocDto : BaseDto, IContextSerializable
{
    public BaseRouteUnitDto? RouteUnit { get; set; }
    public DateTime? DtRide { get; set; }
    public TransportVehicleDto? Vehicle { get; set; }
    public decimal ProducerPrice { get; set; }
    public string? RouteUnitRoute { get; set; }
    public int CountRide { get; set; }
    public string? VehicleGovNumber { get; set; }
    public string? RouteUnitRouteForSms { get; set; }
    public decimal RouteUnitContractClientPrice { get; set; }

    /// <summary>
    /// This is null when DtRide is null.
    /// </summary>
    public string? DtRideToString => DtRide?.ToString("dd.MM.yyyy");
    
    /// <summary>
    /// Returns the generated RideForDocContext metadata that serializers use for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => RideForDocContext.Default;
}
