using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of repair area visits with the total duration of all matching visits.
/// </summary>
public class RepairAreaVisitTransportDto : IContextSerializable
{
    public List<RepairAreaVisitDto> Items { get; set; } = [];
    /// <summary>
    /// minutes.
    /// </summary>
    public int DurationSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairAreaVisitTransportContext.Default;
    }
}
