/*
 * Holds the ride conflict search criteria: free-text and expression strings, a contact, country
 * and cities, several From/To date-range pairs, and id lists for order status, transport and
 * drivers; GetContext returns RideConflictFilterContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the ride conflicts.
/// </summary>
public class RideConflictFilterDto : BaseFilterDto, IContextSerializable
{
    public string Filter { get; set; }
    /// <summary>
    /// Unlike the lists below, this array is not initialized and stays null until set.
    /// </summary>
    public string[] Expressions { get; set; }
    public string Contact { get; set; }
    public int? Country { get; set; }
    public List<int> Cities { get; set; } = [];
    public List<int> PassengerType { get; set; } = [];
    /// <summary>
    /// Each From/To pair bounds one date (created-on, since, till, start, end); either bound may be
    /// null on its own.
    /// </summary>
    public DateTime? CreatedOnFrom { get; set; }
    public DateTime? CreatedOnTo { get; set; }
    public DateTime? SinceFrom { get; set; }
    public DateTime? SinceTo { get; set; }
    public DateTime? TillFrom { get; set; }
    public DateTime? TillTo { get; set; }
    public DateTime? DtStartFrom { get; set; }
    public DateTime? DtStartTo { get; set; }
    public DateTime? DtEndFrom { get; set; }
    public DateTime? DtEndTo { get; set; }
    public List<int> CategoryRows { get; set; } = [];
    public int? RowId { get; set; }
    public List<int> OrderStatus { get; set; } = [];
    public List<int> TransportVehicles { get; set; } = [];
    public List<int> TransportTypes { get; set; } = [];
    public List<int> TransportCategories { get; set; } = [];
    public List<int> TransportManufacturers { get; set; } = [];
    public List<int> TransportModels { get; set; } = [];
    public List<int> Driver { get; set; } = [];
    /// <summary>
    /// Plain bool, so false and unset are the same state.
    /// </summary>
    public bool IsIncludeRepairs { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideConflictFilterContext.Default;
    }
}
