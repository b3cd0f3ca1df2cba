/*
 * Shapes a repair area visit as a scheduler event; RepairAreaScheduleContext serializes single
 * events or lists and omits default members, so a null RepairAreaId, Title or Color is left out.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair area visit as a scheduler event.
/// </summary>
public class RepairAreaScheduleDto : BaseDto, IContextSerializable
{
    public DateTime Start { get; set; }
    public DateTime End { get; set; }
    public string Title { get; set; }
    public int? RepairAreaId { get; set; }
    public string Color { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairAreaScheduleContext.Default;
    }
}
