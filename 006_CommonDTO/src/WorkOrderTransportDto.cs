/*
 * Bundles work orders with repair time and cost figures into one payload and supplies the
 * System.Text.Json context that GetContext returns for serializing it.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class WorkOrderTransportDto : Common.Interfaces.IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so callers can add items without a null check.
    /// </summary>
    public List<WorkOrderDto> Items { get; set; } = [];
    public int RepairWorkTime { get; set; }
    public int RepairStationWorkDuration { get; set; }
    public int RepairStationMaintenanceCostPerMonth { get; set; }
    public int RepairWorkTypeWorkBaseCost { get; set; }
    public static JsonSerializerContext GetContext()
    {
        return WorkOrderTransportContext.Default;
    }
}
