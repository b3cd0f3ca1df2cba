/*
 * A flat, attribute-marked data carrier for one route connection that combines route unit,
 * template, bus, pricing and timing values into auto-properties. It has no behaviour of its own,
 * so every value, including totals, differences and text forms, must be set by whoever fills it.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Common.DTO;

/// <summary>
/// NotMapped keeps Entity Framework from mapping this class to a database table, so it is only
/// populated and read in code.
/// </summary>
[NotMapped]
public class RouteConnectionRouteDto : PipelineEntityDto
{
    #region Common
    
    public int? RouteUnitId { get; set; }
    
    public int? TemplateId { get; set; }

    public int? BusId { get; set; }

    /// <summary>
    /// The bus pipeline status fields are flattened into separate id, name, colour and changed-by
    /// strings rather than a nested object.
    /// </summary>
    public int? BusPipelineStatusId { get; set; }
    public string? BusPipelineStatusName { get; set; }
    public string? BusPipelineStatusColorHex { get; set; }
    public string? BusPipelineStatusChangedByOn { get; set; }
    public string? PipelineStatusChangedByOn { get; set; }
    public int? BusNumber { get; set; }
    public string? BusTransportCategoryName { get; set; }
    public int? BusTransportCategoryId { get; set; }
    public decimal? BusTransportCategoryAverageCostFuel { get; set; }

    public int? BusParkingId { get; set; }
    
    public string? TemplateConstOrderEntityLink { get; set; }
    public string? TemplateConstOrderClientCustomerTypeName { get; set; }
    public string? TemplateConstOrderClientEntityLink { get; set; }
    
    public string? RouteUnitTypeName { get; set; }

    /// <summary>
    /// The bool and its ToString twin are independent properties, so anything that changes one must
    /// also set the other.
    /// </summary>
    public bool IsNotCheapRoute { get; set; }
    
    public string? IsNotCheapRouteToString { get; set; }
    
    public string? RouteUnitConnectedRouteUnitIds { get; set; }
    
    public string? RouteUnitWeekdays { get; set; }
    /// <summary>
    /// The count is a non-nullable int that starts at 0 and is not computed from RouteUnitWeekdays
    /// here.
    /// </summary>
    public int RouteUnitWeekdaysCount { get; set; }
    
    public string? RouteUnitQualityDepartmentStatusName { get; set; }
    
    
    public DateTime? TemplateConstOrderDtOrderMonth { get; set; }
    public string? RouteUnitCityStartCountryName { get; set; }
    public string? RouteUnitCityStartMacroregionNameRus { get; set; }
    public string? RouteUnitCityStartMicroregionName { get; set; }
    public string? RouteUnitCityStartName { get; set; }
    public string? RouteUnitCityStartTypeName { get; set; }
    public string? RouteUnitName { get; set; }
    public string? RouteUnitDtStartTimeOfDay { get; set; }
    public string? RouteUnitDtEndTimeOfDay { get; set; }

    public string? RouteUnitFirstPointAddress { get; set; }
    /// <summary>
    /// Coordinates are nullable so that a missing point stays distinct from a real point at 0,0.
    /// </summary>
    public double? RouteUnitFirstPointLatitude { get; set; }
    public double? RouteUnitFirstPointLongitude { get; set; }
    
    public string? RouteUnitLastPointAddress { get; set; }
    public double? RouteUnitLastPointLatitude { get; set; }
    public double? RouteUnitLastPointLongitude { get; set; }
    public string? RouteUnitPointsToString { get; set; }

    /// <summary>
    /// Starts as an empty list, so readers can enumerate it without a null check unless a caller
    /// assigns null.
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new();
    
    public string? RouteUnitClusterName { get; set; }
    public string? RouteUnitClusterTransportCategoryName { get; set; }
    public string? RouteUnitClusterVehicleTypeName { get; set; }
    
    public int RouteUnitPassengersNumber { get; set; }
    public string? RouteUnitPassengersTypeName { get; set; }
    public string? RouteUnitRideGeographyName { get; set; }
    
    public string? TemplateVehicleEntityLink { get; set; }
    public string? TemplateProducerEntityLink { get; set; }
    
    public int? TemplateProducerId { get; set; }
    public bool TemplateProducerIsOur { get; set; }
    public string? TemplateProducerIsOurToString { get; set; }
    
    public string? RouteUnitCommentary { get; set; }
    /// <summary>
    /// These money values default to 0, and none is derived here; for example, the price without
    /// fuel is not worked out from the producer price and the fuel price by this class.
    /// </summary>
    public decimal TemplateProducerPrice { get; set; }
    public decimal RouteUnitFuelPrice { get; set; }
    public decimal TemplateProducerPriceWithoutFuel { get; set; }
    public decimal TemplateProfitablityInFuelConversion { get; set; }
    public decimal RouteUnitContractClientPrice { get; set; }
    public decimal ClientPriceWithoutFulePrice { get; set; }
    public decimal ClientProfitablityInFuelConversion { get; set; }


    public int? RouteUnitTotalHours { get; set; }
    
    #endregion
    
    #region Common_Calculations
    
    /// <summary>
    /// Min and max pairs are stored as given, and nothing here checks that min is at most max.
    /// </summary>
    public decimal DeliveryCalculatorPriceMin { get; set; }
    public decimal DeliveryCalculatorPriceMax { get; set; }
    
    public decimal DifferenceMin { get; set; }
    public decimal DifferenceMax { get; set; }
    
    public string? TransportInRegion { get; set; }
    
    public string? TariffApproved { get; set; }
    
    public string? RouteUnitCreatedByCardUrlLink { get; set; }
    public DateTime RouteUnitCreatedOn { get; set; }

    
    public double Time { get; set; }
    
    public double WaitTime { get; set; }
    
    public double TotalTimeWithPassengers { get; set; }
    
    
    public double RouteUnitTotalDistance { get; set; }
    
    public double DistanceWithoutPassengers { get; set; }
    
    /// <summary>
    /// Unlike the other distances, parking distance is nullable, so a route with no parking
    /// distance is distinct from one at 0.
    /// </summary>
    public double? ParkingDistance { get; set; }
    
    /// <summary>
    /// The totals are stored values, not sums of the time and distance parts above.
    /// </summary>
    public double TotalDistance { get; set; }
    public double TotalTime { get; set; }


    public bool IsPreferred { get; set; }
    public string? IsPreferredToString { get; set; }

    #endregion

    #region Original Filters

    /// <summary>
    /// This region holds plain text filters with no parsing or validation.
    /// </summary>
    public string? Description { get; set; }
    public string? Parking { get; set; }

    #endregion
}
