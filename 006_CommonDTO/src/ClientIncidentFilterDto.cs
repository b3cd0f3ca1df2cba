using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the client incidents grid; without dates the current month is shown.
/// </summary>
public class ClientIncidentFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ClientIncidentFilterContext.Default;
    }
}
