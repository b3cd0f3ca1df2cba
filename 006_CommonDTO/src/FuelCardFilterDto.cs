/*
 * Holds the fuel card grid filter values: a start/end date pair with a date type, id lists, a card
 * number and a status.
 */
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the fuel cards grid (members as in the repo's generated FuelCardFilterContext).
/// </summary>
public class FuelCardFilterDto : BaseFilterDto
{
    /// <summary>
    /// Named DateStart and DateEnd, not DateFrom and DateTo as in the other filters, so their keys
    /// differ.
    /// </summary>
    public DateTime? DateStart { get; set; }
    public DateTime? DateEnd { get; set; }
    public FuelCardDateType? DateType { get; set; }
    public List<int> Holder { get; set; } = [];
    public List<int> Supplier { get; set; } = [];
    public List<int> ContractNumber { get; set; } = [];
    /// <summary>
    /// A single string, null until set, unlike the id lists around it.
    /// </summary>
    public string CardNumber { get; set; }
    public List<int> PipelineStatuses { get; set; } = [];
    public List<int> Vehicles { get; set; } = [];
    public List<int> FuelTypes { get; set; } = [];
    public List<int> CardHolders { get; set; } = [];
    /// <summary>
    /// A single optional status rather than a list of ids.
    /// </summary>
    public FuelCardStatus? Status { get; set; }
    public List<int> TransportCategories { get; set; } = [];
    public List<int> TransportManufacturers { get; set; } = [];
    public List<int> TransportModels { get; set; } = [];
    public List<int> TransportCities { get; set; } = [];
    public List<int> TransportTypes { get; set; } = [];
    public List<int> CardAttachments { get; set; } = [];
}
