using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport inspections; -2 in Transports or States also keeps rows with no value.
/// </summary>
public class TransportInspectionFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> Transports { get; set; } = [];
    public List<int> Drivers { get; set; } = [];
    /// <summary>
    /// client ids a driver must be linked to.
    /// </summary>
    public List<int> Positions { get; set; } = [];
    public TransportInspectionState? State { get; set; }
    public List<int> States { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return TransportInspectionFilterContext.Default;
    }
}
