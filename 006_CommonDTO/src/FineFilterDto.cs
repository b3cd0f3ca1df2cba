/*
 * Holds the fines grid filter values, mostly id lists with a few nullable scalars and strings; it
 * has no GetContext of its own.
 */
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the fines grid; the keys are the ones the grid's filter panel posts.
/// </summary>
public class FineFilterDto : BaseFilterDto
{
    public List<int> EmployeeDrivers { get; set; } = [];
    public List<int> RideDrivers { get; set; } = [];
    public List<int> Vehicles { get; set; } = [];
    public List<int> TransportTypes { get; set; } = [];
    public List<int> TransportModels { get; set; } = [];
    /// <summary>
    /// A single optional id, unlike the neighbouring transport lists, so only one manufacturer can
    /// be chosen.
    /// </summary>
    public int? TransportManufacturer { get; set; }
    public List<int> TransportCities { get; set; } = [];
    public List<int> TransportCategories { get; set; } = [];
    public List<int> PayStatus { get; set; } = [];
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Nullable enum; null means no date type was posted.
    /// </summary>
    public FineDateType? DateType { get; set; }
    public List<int> DriverCity { get; set; } = [];
    public List<int> ResponsibleFine { get; set; } = [];
    public bool? IsDiscountExpired { get; set; }
    public List<int> PipelineStatus { get; set; } = [];
    public bool? Repeated { get; set; }
    public List<int> TypesFine { get; set; } = [];
    /// <summary>
    /// Free text, null until set.
    /// </summary>
    public string Uin { get; set; }
    /// <summary>
    /// The property and its enum type share the name FineKPI, which C# allows.
    /// </summary>
    public FineKPI? FineKPI { get; set; }
}
