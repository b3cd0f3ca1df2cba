using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of repairs with the totals of all matching repairs.
/// </summary>
public class RepairTransportDto : IContextSerializable
{
    public List<RepairDto> Items { get; set; } = [];
    public TimeSpan Duration { get; set; }
    public int WorkOrdersCount { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairTransportContext.Default;
    }
}
