/*
 * Shapes repair station work as a scheduler event with an optional recurrence rule and exceptions;
 * GetContext returns RepairWorkScheduleItemContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair station work as a scheduler event.
/// </summary>
public class RepairStationWorkScheduleItemDto : BaseDto, IContextSerializable
{
    public string Title { get; set; }
    public string Description { get; set; }
    public DateTime Start { get; set; }
    public DateTime End { get; set; }
    public bool IsAllDay { get; set; }
    /// <summary>
    /// RecurrenceRule and RecurrenceException are plain strings here; nothing in this type parses
    /// or validates them.
    /// </summary>
    public string RecurrenceRule { get; set; }
    public string RecurrenceException { get; set; }
    public string Color { get; set; }
    public string VehicleEntityLink { get; set; }
    public int? RepairStationId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RepairWorkScheduleItemContext.Default;
    }
}
