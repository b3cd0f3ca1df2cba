/*
 * Holds a Gantt dependency link between two ticket ids, with its Kendo dependency type.
 */
using Common.Interfaces;
using Kendo.Mvc.UI;

namespace Utils.Kendo.Gantt;

public class TicketGanttDependency : IHasId, IGanttDependency
{
    public int Id { get; set; }

    public int PreviousTicketId { get; set; }
    public int FutureTicketId { get; set; }
    public DependencyType Type { get; set; }
}
