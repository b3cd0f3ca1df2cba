/*
 * Carries the details of one ride for a control view: order and client links, producer, vehicle,
 * driver and contacts, route points, start, end and control times, fuel and mileage readings and
 * driver bonuses. It adds to the fields inherited from PipelineEntityDto and implements
 * IContextSerializable through GetContext, which supplies a JSON serializer context for the type.
 * The class has no logic beyond property defaults, so the code that builds it must fill every
 * value and keep related values consistent.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

public class RideDetailsForControlDto : PipelineEntityDto, IContextSerializable
{
    public string OrderEntityLink { get; set; }
    public string OrderPipelineStatusName { get; set; }
    public string OrderPipelineStatusColorHex { get; set; }
    public string ClientEntityLink { get; set; }


    public SimpleDto Producer { get; set; }
    public int OrderId { get; set; }
    public int RouteUnitId { get; set; }
    public string OrderClientId { get; set; }
    public string OrderClientName { get; set; }
    public string RouteName { get; set; }

    /// <summary>
    /// Each DisplayFormat here renders a two-digit day and month separated by dots, a four-digit
    /// year and a 24-hour time.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStart { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Starts as an empty string, so it is not null on a new instance unless a caller assigns null.
    /// </summary>
    public string Route { get; set; } = string.Empty;

    public SimpleDto Vehicle { get; set; }
    public decimal ProducerPrice { get; set; }
    public decimal ProducerPriceClean { get; set; }
    public EmployeeForControlDto ManagerController { get; set; }

    /// <summary>The card link of the employee who controlled the route (or a note when the ride needs none).</summary>
    public string? RouteControlledByCardUrlLink { get; set; }
    public EmployeeForControlDto SaleManager { get; set; }
    public EmployeeForControlDto OfficeManager { get; set; }
    public bool RouteControlled { get; set; }
    public string RouteUnitRouteComment { get; set; }

    public int? ProducerDecisionMakerId { get; set; }
    public string ProducerDecisionMakerContactInfos { get; set; } = string.Empty;

    public string ProducerMainCallButtons { get; set; } = string.Empty;

    public string WayType { get; set; } = string.Empty;

    public string? ControlledInfoUser { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ControlledInfoDateUtc { get; set; }

    /// <summary>
    /// ControlledInfoDate is the only property here marked TimeZoneApply, while
    /// ControlledInfoDateUtc keeps a separate value.
    /// </summary>
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ControlledInfoDate { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStartUtc { get; set; }

    public string? DriverEntityLink { get; set; }
    public int? DriverId { get; set; }
    public string DriverContactInfos { get; set; }
    public string? ContactEntityLink { get; set; }
    public string ContactContactInfos { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add points or enumerate it without a null check.
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new List<RouteUnitPointDto>();
    
    public string DriverCell { get; set; } = string.Empty;

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStartLocal { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtCheckupCallLocal { get; set; }

    public string? CityName { get; set; }
    
    public bool IsAllowAutocontrol { get; set; }

    public string MapLink { get; set; }

    public int? DriverRating { get; set; }

    public int? VehicleRating { get; set; }

    public int? RouteUnitTotalDistance { get; set; }

    public double? FuelFrom { get; set; }

    public double? FuelTo { get; set; }

    /// <summary>
    /// Stored as given; nothing in this class derives it from FuelFrom and FuelTo.
    /// </summary>
    public double? FuelDifference { get; set; }

    public double? TravelDistance { get; set; }

    public double? MileageFrom { get; set; }

    public double? MileageTo { get; set; }

    public decimal? DriverBonus { get; set; }
    
    public decimal? DriverBonusManual { get; set; }

    /// <summary>
    /// Non-nullable, unlike DriverBonus and DriverBonusManual, and not computed from them in this
    /// class.
    /// </summary>
    public decimal TotalDriverBonus { get; set; }
    
    public bool DriverBonusConfirmed { get; set; }

    /// <summary>
    /// Returns the shared RideDetailsForControlContext.Default instance, which serializers use to
    /// read the JSON metadata for this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RideDetailsForControlContext.Default;
    }
}
