/*
 * Represents a ticket as a Kendo Gantt task row, adding an order id and two people's initials to
 * the Gantt fields; Russian display names label the shown columns.
 */
using Common.Interfaces;
using System.ComponentModel;
using Kendo.Mvc.UI;

namespace Utils.Kendo.Gantt;

public class TicketGanttTask : IHasId, IGanttTask
{
    public int Id { get; set; }
    /// <summary>
    /// GanttExtensions.ToGanttTask leaves ParentId, PercentComplete, Summary, Expanded and OrderId
    /// at their defaults.
    /// </summary>
    public int ParentId { get; set; }

    [DisplayName("Задача")]
    public string Title { get; set; } = string.Empty;

    [DisplayName("Дата начала")]
    public DateTime Start { get; set; }

    [DisplayName("Дата окончания")]
    public DateTime End { get; set; }

    public decimal PercentComplete { get; set; }
    public bool Summary { get; set; }
    public bool Expanded { get; set; }

    public int OrderId { get; set; }

    [DisplayName("Постановщик")]
    public string InitiatorInitials { get; set; } = string.Empty;

    [DisplayName("Исполнитель")]
    public string ResponsibleInitials { get; set; } = string.Empty;
}
