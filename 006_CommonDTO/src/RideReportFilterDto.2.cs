/*
 * Holds the ride report's filter values as a partial class built on BaseFilterDto, mostly nullable
 * lists of integer ids, flags, ranges and dates. A null property carries no value, so an unset
 * filter stays distinct from an empty list or false. Only DateType and RidePerRoute are
 * non-nullable, and each holds its enum's default member when never assigned.
 */
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// RideReportParamsFrontend - параметры, передаваемые с фронта для подготовки к генерации отчета 
/// </summary>
public partial class RideReportFilterDto : BaseFilterDto
{
    public List<int>? OrderTypeOrder { get; set; }

    public int? Country { get; set; }

    public List<int>? Macroregion { get; set; }

    public List<int>? Microregion { get; set; }

    public List<int>? City { get; set; }

    /// <summary>
    /// Unlike most filters here, this is not nullable, so an object that never sets it keeps the
    /// enum's default member rather than null.
    /// </summary>
    public RideReportDateType DateType { get; set; }

    public YesNo? IsClusterUsedForEmployeeDelivery { get; set; }

    public List<int>? CalculatorTypes { get; set; }

    public List<int>? CityType { get; set; }

    /// <summary>
    /// Paired with DifferenceTo; both bounds are nullable, so either can be set alone for a
    /// one-sided range.
    /// </summary>
    public int? DifferenceFrom { get; set; }

    public int? DifferenceTo { get; set; }

    public List<int>? RideGeography { get; set; }

    public List<int>? PassengersTypes { get; set; }

    public List<int>? TransportInRegion { get; set; }

    public bool? IsWrongTimeInRouteUnit { get; set; }

    public bool? TariffApproved { get; set; }

    public bool? ClustersEquals { get; set; }

    public bool? AnomalousDistributionOfVehicles { get; set; }

    /// <summary>
    /// Also non-nullable, so it always holds some enum member, the default one unless assigned.
    /// </summary>
    public RidePerRoute RidePerRoute { get; set; }

    public List<int>? TimeIntervals { get; set; }

    /// <summary>
    /// Nullable enum, so leaving it unset stays distinct from choosing any of its members.
    /// </summary>
    public RideReportNullRidePriceEnum? ExcludeZeroProducerPrice { get; set; }

    public bool? IsRideFilled { get; set; }
    public bool? IsDriverFilled { get; set; }

    public List<int>? Driver { get; set; }

    public List<int>? DriverContact { get; set; }

    public int? Contract { get; set; }

    public List<int>? PipelineStatusGroup { get; set; }

    public List<int>? RideReleasedBy { get; set; }

    public List<int>? NotDeliverVehicleReasons { get; set; }

    public bool? IsRideReleased { get; set; }

    public bool? ProducerWillRide { get; set; }

    public bool? ExcludeFailedOrders { get; set; }

    /// <summary>
    /// Продолжительность маршрута от (мин.)
    /// </summary>
    public int? RouteUnitTotalMinutesFrom { get; set; }

    /// <summary>
    /// Продолжительность маршрута до (мин.)
    /// </summary>
    public int? RouteUnitTotalMinutesTo { get; set; }

    // The report's filters that RideReportFilterDto.cs (left out, another version) also holds; the Ride report screen sends them.
    public int? Client { get; set; }

    /// <summary>
    /// A string, kept alongside the numeric Client id above.
    /// </summary>
    public string? ClientNameContains { get; set; }

    public int? Producer { get; set; }

    public List<int>? Clusters { get; set; }

    public List<int>? ClustersProducer { get; set; }

    public List<int>? TransportCategoriesProducer { get; set; }

    public List<int>? TransportModels { get; set; }

    public List<int>? TransportTypes { get; set; }

    public List<int>? TransportVehicles { get; set; }

    public List<int>? TransportCategories { get; set; }

    public List<int>? VehicleCities { get; set; }

    public List<int>? TransportManufacturers { get; set; }

    public string? GovNumber { get; set; }

    public List<int>? OrderTypes { get; set; }

    public List<int>? Types { get; set; }

    public List<int>? QualityDepartmentStatuses { get; set; }

    /// <summary>
    /// DtStart and DtEnd are each nullable, so the date range can be left open on either end.
    /// </summary>
    public DateTime? DtStart { get; set; }

    public DateTime? DtEnd { get; set; }

    public int? Minutes { get; set; }

    public int? Counts { get; set; }

    public List<int>? ServiceManagers { get; set; }

    public List<int>? Resposibles { get; set; }
}
