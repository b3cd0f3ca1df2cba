/*
 * Holds the criteria for a delivery route unit report. Each property carries a FilterName key:
 * lists sit under keys starting "ms", and single nullable values sit under keys starting "cb".
 * GetContext supplies the JSON serializer context for the type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common;


namespace Common.DTO;

public class DeliveryRouteUnitReportFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// This is static, so callers can get the context without an instance; it returns the Default
    /// instance of DeliveryRouteUnitReportFilterContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DeliveryRouteUnitReportFilterContext.Default;
    }
    
    /// <summary>
    /// Each list starts as an empty collection, so enumerating it needs no null check unless null
    /// is assigned explicitly.
    /// </summary>
    [FilterName("msCluster")]
    public List<int> Clusters { get; set; } = [];
    
    [FilterName("msTransportCategory")]
    public List<int> TransportCategories { get; set; } = [];
    
    [FilterName("msType")]
    public List<int> Types { get; set; } = [];
    
    [FilterName("msQualityDepartmentStatus")]
    public List<int> QualityDepartmentStatuses { get; set; } = [];

    [FilterName("msMacroregion")]
    public List<int> Macroregion { get; set; } = [];

    [FilterName("msMicroregion")]
    public List<int> Microregion { get; set; } = [];

    [FilterName("msCity")]
    public List<int> City { get; set; } = [];

    [FilterName("msRideGeography")]
    public List<int> RideGeography { get; set; } = [];

    [FilterName("msCityType")]
    public List<int> CityType { get; set; } = [];
    
    [FilterName("msPassengerType")]
    public List<int> PassengersTypes { get; set; } = [];

    /// <summary>
    /// Unlike the lists, single-value criteria such as this one default to null.
    /// </summary>
    [FilterName("cbClientDynamic")]
    public int? Client { get; set; }

    [FilterName("msTransportInRegion")]
    public List<int> TransportInRegion { get; set; } = [];

    [FilterName("msTimeInterval")]
    public List<int> TimeIntervals { get; set; } = [];
    
    /// <summary>
    /// This list and ClientStatuses hold CalculatorPriceFilter and ConstOrdersStatus values rather
    /// than int identifiers.
    /// </summary>
    [FilterName("msCalculatorPriceFilter")]
    public List<CalculatorPriceFilter> CalculatorPriceFilter { get; set; } = [];
    
    [FilterName("msConstOrdersStatus")]
    public List<ConstOrdersStatus> ClientStatuses { get; set; } = [];
    
    [FilterName("msWeekday")]
    public List<int> WeekDays { get; set; } = [];

    [FilterName("cbCountry")]
    public int? Country { get; set; }

    /// <summary>
    /// Each nullable boolean has three states, so null stays distinct from false.
    /// </summary>
    [FilterName("cbIsClusterUsedForEmployeeDelivery")]
    public bool? IsClusterUsedForEmployeeDelivery { get; set; }
    
    [FilterName("cbHasEmptyPoints")]
    public bool? HasEmptyPoints { get; set; }

    [FilterName("cbTariffApproved")]
    public bool? TariffApproved { get; set; }

    [FilterName("cbIsTooLongRoute")]
    public bool? IsTooLongRoute { get; set; }
    
    [FilterName("cbExcludeZeroProducerPrice")]
    public bool? ExcludeZeroProducerPrice { get; set; }
    
    [FilterName("cbDistanceFilled")]
    public bool? DistanceFilled { get; set; }
}
