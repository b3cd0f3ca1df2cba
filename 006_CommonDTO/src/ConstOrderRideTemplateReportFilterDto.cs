/*
 * Collects the filter values for the ride template report: nullable single choices and yes/no
 * flags, lists of selected ids or enum values, a date range with a date type, difference bounds,
 * and a box around route start coordinates. Each property that has a FilterName attribute is tied
 * by that attribute to a named filter control. GetContext supplies the System.Text.Json serializer
 * context used for this type.
 */
using System.ComponentModel.DataAnnotations;

using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class ConstOrderRideTemplateReportFilterDto : BaseFilterDto, IHasGeographyFilterDto, IContextSerializable
{
    [FilterName("cbClientDynamic")]
    public int? Client { get; set; }

    [FilterName("cbProducerDynamic")]
    public int? Producer { get; set; }

    [FilterName("cbSameCluster")]
    public bool? SameClusters { get; set; }

    /// <summary>
    /// Every list filter starts as an empty list rather than null, so code reading it can enumerate
    /// it without a null check.
    /// </summary>
    [FilterName("msCluster")]
    public List<int> Clusters { get; set; } = new List<int>();

    [FilterName("msClusterProducer")]
    public List<int> ClustersProducer { get; set; } = new List<int>();

    [FilterName("msTransportCategory")]
    public List<int> TransportCategories { get; set; } = new List<int>();

    [FilterName("msTransportCategoryProducer")]
    public List<int> TransportCategoriesProducer { get; set; } = new List<int>();

    [FilterName("cbTransportManufacturer")]
    public int? TransportManufacturer { get; set; }

    [FilterName("msType")]
    public List<int> Types { get; set; } = new List<int>();

    [FilterName("msQualityDepartmentStatus")]
    public List<int> QualityDepartmentStatuses { get; set; } = new List<int>();

    [FilterName("dtStart")]
    public DateTime? DtStart { get; set; }

    [FilterName("dtEnd")]
    public DateTime? DtEnd { get; set; }

    [FilterName("cbCountry")]
    public int? Country { get; set; }

    [FilterName("msMacroregion")]
    public List<int> Macroregion { get; set; } = new List<int>();

    [FilterName("msMicroregion")]
    public List<int> Microregion { get; set; } = new List<int>();

    [FilterName("msCity")]
    public List<int> City { get; set; } = new List<int>();

    [FilterName("msCalculatorType")]
    public List<int> CalculatorTypes { get; set; } = new List<int>();

    [FilterName("msRideGeography")]
    public List<int> RideGeography { get; set; } = new List<int>();

    [FilterName("msCityType")]
    public List<int> CityType { get; set; } = new List<int>();

    [FilterName("msPassengerType")]
    public List<int> PassengersTypes { get; set; } = new List<int>();

    [FilterName("msTransportInRegion")]
    public List<int> TransportInRegion { get; set; }=new List<int>();

    [FilterName("msTimeInterval")]
    public List<int> TimeIntervals { get; set; } = new List<int>();

    [FilterName("cbDateType")] 
    public ConstOrderRideTemplateReportDateType? DateType { get; set; }

    [FilterName("msCalculatorPriceFilter")] 
    public List<CalculatorPriceFilter> CalculatorPriceFilter { get; set; }=new List<CalculatorPriceFilter>();

    [FilterName("msConstOrdersStatus")]
    public List<ConstOrdersStatus> ClientStatuses { get; set; } = new List<ConstOrdersStatus>();

    [FilterName("cbIsClusterUsedForEmployeeDelivery")]
    public bool? IsClusterUsedForEmployeeDelivery { get; set; }


    [FilterName("ntbDifferenceFromMin")]
    public int? DifferenceFromMin { get; set; }

    [FilterName("ntbDifferenceToMin")]
    public int? DifferenceToMin { get; set; }

    [FilterName("ntbDifferenceFromMax")]
    public int? DifferenceFromMax { get; set; }

    [FilterName("ntbDifferenceToMax")]
    public int? DifferenceToMax { get; set; }

    [FilterName("cbHasEmptyPoints")]
    public bool? HasEmptyPoints { get; set; }

    [FilterName("msWeekday")]
    public List<int> WeekDays { get; set; } = new List<int>();

    [FilterName("cbTariffApproved")]
    public bool? TariffApproved { get; set; }


    [FilterName("msPipelineStatus")]
    public List<int> OrderPipelineStatus { get; set; } = new List<int>();


    [FilterName("cbIsTooLongRoute")]
    public bool? IsTooLongRoute { get; set; }

    [FilterName("cbExcludeZeroProducerPrice")]
    public bool? ExcludeZeroProducerPrice { get; set; }

    /// <summary>
    /// Has no FilterName attribute and is marked null!, so it stays null until a caller assigns a
    /// RouteScheduleParamsDto.
    /// </summary>
    public RouteScheduleParamsDto RouteScheduleParams { get; set; } = null!;

    [FilterName("cbDistanceFilled")]
    public bool? DistanceFilled { get; set; }


    #region Граница схемы начальных координат

    [FilterName("ntbStartPointBottomLeftLatitude")]
    public double? StartPointBottomLeftLatitude { get; set; }

    [FilterName("ntbStartPointBottomLeftLongitude")]
    public double? StartPointBottomLeftLongitude { get; set; }

    [FilterName("ntbStartPointTopRightLatitude")]
    public double? StartPointTopRightLatitude { get; set; }

    [FilterName("ntbStartPointTopRightLongitude")]
    public double? StartPointTopRightLongitude { get; set; }

    #endregion

    /// <summary>
    /// Returns the shared Default instance of ConstOrderRideTemplateReportFilterContext, a
    /// System.Text.Json JsonSerializerContext, so this filter can be serialized with that context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ConstOrderRideTemplateReportFilterContext.Default;
}
