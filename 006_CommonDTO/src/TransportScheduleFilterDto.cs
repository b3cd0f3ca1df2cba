/*
 * Schedule criteria built on BaseSchedulerFilterDto. It combines a required date range and
 * schedule type with many id arrays, busyness kinds, display switches and optional flags.
 * GetContext returns TransportScheduleFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport schedule.
/// </summary>
public class TransportScheduleFilterDto : BaseSchedulerFilterDto, IContextSerializable
{
    /// <summary>
    /// Plain DateTime, unlike the other filters: if the dates are omitted, both bounds deserialize
    /// to DateTime.MinValue instead of null.
    /// </summary>
    public DateTime DateFrom { get; set; }
    public DateTime DateTo { get; set; }
    public RideScheduleType RideScheduleType { get; set; }
    /// <summary>
    /// Arrays, not lists, and they start empty, so an omitted property yields zero elements rather
    /// than null.
    /// </summary>
    public int[] Drivers { get; set; } = [];
    public int[] Vehicles { get; set; } = [];
    public string VehicleRegistrationNumber { get; set; }
    public int[] EmployeeStatuses { get; set; } = [];
    public int[] VehicleTypes { get; set; } = [];
    public int[] TransportBodyTypes { get; set; } = [];
    public int[] VehicleCapacities { get; set; } = [];
    public int[] CityIds { get; set; } = [];
    /// <summary>
    /// A single optional client id kept apart from the ClientFromIds and ClientToIds arrays.
    /// </summary>
    public int? ClientId { get; set; }
    public int[] ClientFromIds { get; set; } = [];
    public int[] ClientToIds { get; set; } = [];
    public int[] CustomerIds { get; set; } = [];
    public int[] ProjectIds { get; set; } = [];
    public int[] ConstOrderIds { get; set; } = [];
    public int[] ConstRouteUnitIds { get; set; } = [];
    public int[] ManagerIds { get; set; } = [];
    public int[] ServiceManagerIds { get; set; } = [];
    public int[] RouteUnitBodyTypeIds { get; set; } = [];
    public int[] WayTypeIdsForFilter { get; set; } = [];
    /// <summary>
    /// true: only template rides whose order type matches.
    /// </summary>
    public bool OrderType { get; set; }
    /// <summary>
    /// Two separate busyness arrays, both starting empty.
    /// </summary>
    public BusynessType[] BusynessTypes { get; set; } = [];
    public BusynessType[] VehicleBusynessTypes { get; set; } = [];
    /// <summary>
    /// Plain bools: absent means false, so these switches stay off unless the caller sets them.
    /// </summary>
    public bool RideScheduleShowEmptyClient { get; set; }
    public bool RideScheduleShowInternalRelocation { get; set; }
    /// <summary>
    /// Nullable flags keep null apart from false.
    /// </summary>
    public bool? IsCreatedCarrierLoadStandart { get; set; }
    public bool? IsCreatedCarrierLoadWithPenalty { get; set; }
    public bool? OrderIsAnHour { get; set; }
    public int? RideDriverItineraryState { get; set; }
    /// <summary>
    /// 0: drivers with orders since 2021; 1: by vehicle ownership.
    /// </summary>
    public int CarrierTranport { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TransportScheduleFilterContext.Default;
    }
}
