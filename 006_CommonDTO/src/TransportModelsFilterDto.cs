/*
 * Transport model list criteria on BaseFilterDto: a period kind with optional dates, a name
 * fragment, several id lists, optional flags and a number range. GetContext returns
 * TransportModelsFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport models.
/// </summary>
public class TransportModelsFilterDto : BaseFilterDto, IContextSerializable
{
    public DateFilter? PeriodType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public string ModelName { get; set; }
    public List<int> Manufacturer { get; set; } = [];
    public List<int> TransportType { get; set; } = [];
    public List<int> ClusterTransport { get; set; } = [];
    public List<int> CreatedBy { get; set; } = [];
    /// <summary>
    /// Nullable, so leaving a flag unset is not the same as sending false.
    /// </summary>
    public bool? TakeNumPlacesFromModel { get; set; }
    public bool? IsNeed { get; set; }
    /// <summary>
    /// Lower and upper bounds; either may be null on its own.
    /// </summary>
    public int? TransportVehicleNumberFrom { get; set; }
    public int? TransportVehicleNumberTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TransportModelsFilterContext.Default;
    }
}
