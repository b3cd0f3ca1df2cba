using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Водитель
/// </summary>
public class DriverIncidentDriverDto : IContextSerializable
{
    /// <summary>
    /// The returned context must hold metadata for this type and for the DTO types inside its
    /// lists.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DriverIncidentDriverContext.Default;
    }
    
    /// <summary>
    /// Список
    /// </summary>
    public List<DriverForIncidentDto> Items { get; set; } = new();

    /// <summary>
    /// Даты, которые попадают в срез
    /// </summary>
    public List<DateTime> Dates { get; set; } = new();

    public Dictionary<int, int> FilledStatusesByDate { get; set; } = new();

    public Dictionary<int, int> FilledCellsByDatePlan { get; set; } = new();
}
