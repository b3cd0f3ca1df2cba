/*
 * Holds the Repairs filter criteria; unlike the sibling filters its lists are nullable and not
 * initialized, so readers must null-check them, and RepairFilterContext omits any left null.
 * GetContext returns that context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the repairs.
/// </summary>
public class RepairFilterDto : BaseFilterDto, IContextSerializable
{
    // The filters the Repairs screen sends.
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Null is omitted from JSON, but any set value, even the enum's zero member, is written,
    /// because the nullable's default is null.
    /// </summary>
    public RepairDateType? PeriodType { get; set; }
    public List<int>? TransportManufacturer { get; set; }
    public List<int>? TransportVehicles { get; set; }
    public List<int>? VehicleLocationCity { get; set; }
    public List<int>? Driver { get; set; }
    public List<int>? CreatedBy { get; set; }
    public List<int>? TransportType { get; set; }
    public List<int>? TypeRepairArea { get; set; }
    public bool? DriverWaitRepair { get; set; }
    public List<int>? RepairAreas { get; set; }
    public List<DriverListed>? DriverListed { get; set; }
    public YesNo? VehicleReturnedToWork { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairFilterContext.Default;
    }
}
