/*
 * Describes one Gantt chart task with its title, initiator and responsible initials and start and
 * end dates, labelled for display, and returns TicketGanttTaskContext.Default as its JSON
 * serializer context.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TicketGanttTaskDto : BaseDto, IContextSerializable
{
    [DisplayName("Задача")]
    public string Title { get; set; } = string.Empty;
    [DisplayName("Постановщик")]
    public string InitiatorInitials { get; set; } = string.Empty;
    [DisplayName("Исполнитель")]
    public string ResponsibleInitials { get; set; } = string.Empty;

    /// <summary>
    /// Nothing here checks that End falls after Start.
    /// </summary>
    [DisplayName("Дата начала")]
    public DateTime Start { get; set; }
    [DisplayName("Дата окончания")]
    public DateTime End { get; set; }

    public static JsonSerializerContext GetContext() => TicketGanttTaskContext.Default;
}
