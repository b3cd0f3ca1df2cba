/*
 * Carries one taxi-app ride with its driver, route endpoints and coordinates; it derives from no
 * base DTO, and RideCreateDataFromTaxiContext, returned by GetContext, serializes single rides or
 * lists.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Data of a ride ordered through the taxi app, and of its cancellation.
/// </summary>
public class RideCreateDataFromTaxiDto : IContextSerializable
{
    public int RideId { get; set; }
    public string Reason { get; set; }
    public int ClientId { get; set; }
    public int ContactId { get; set; }
    public int DriverId { get; set; }
    public string DriverPhoto { get; set; }
    public string DriverPhotoDocPersonal { get; set; }
    public string DriverPhotoLicense { get; set; }
    /// <summary>
    /// Non-nullable, so an unset StartDate is DateTime.MinValue, the default, and is omitted from
    /// JSON.
    /// </summary>
    public DateTime StartDate { get; set; }
    public string Start { get; set; }
    /// <summary>
    /// Null coordinates are omitted, yet a real 0.0 is still written, since the nullable's default
    /// is null.
    /// </summary>
    public double? StartLatitude { get; set; }
    public double? StartLongitude { get; set; }
    public string End { get; set; }
    public double? EndLatitude { get; set; }
    public double? EndLongitude { get; set; }
    public RouteUnitTaxiType? RouteUnitType { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideCreateDataFromTaxiContext.Default;
    }
}
