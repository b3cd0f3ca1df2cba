/*
 * Maps ticket Gantt DTOs to the Kendo Gantt task and dependency models and back, copying matching
 * properties by hand.
 */
using Common.DTO;

namespace Utils.Kendo;

public static class GanttExtensions
{
    public static Kendo.Gantt.TicketGanttDependency ToGanttDependency(this TicketGanttDependencyDto dto)
    {
        // Type is always set to FinishStart, whatever the DTO holds.
        return new Kendo.Gantt.TicketGanttDependency
        {
            Id = dto.Id,
            FutureTicketId = dto.FutureTicketId,
            PreviousTicketId = dto.PreviousTicketId,
            Type = global::Kendo.Mvc.UI.DependencyType.FinishStart
        };
    }
    /// <summary>
    /// Type is not copied back, so a type other than FinishStart does not survive a round trip.
    /// </summary>
    public static TicketGanttDependencyDto ToGanttDependencyDto(this Kendo.Gantt.TicketGanttDependency dependency)
    {
        return new TicketGanttDependencyDto
        {
            Id = dependency.Id,
            FutureTicketId = dependency.FutureTicketId,
            PreviousTicketId = dependency.PreviousTicketId
        };
    }

    public static Kendo.Gantt.TicketGanttTask ToGanttTask(this TicketGanttTaskDto dto)
    {
        // Only id, title, dates and initials are copied; ParentId and OrderId stay 0,
        // PercentComplete stays 0, and Summary and Expanded stay false.
        return new Kendo.Gantt.TicketGanttTask
        {
            Id = dto.Id,
            Title = dto.Title,
            Start = dto.Start,
            End = dto.End,
            InitiatorInitials = dto.InitiatorInitials,
            ResponsibleInitials = dto.ResponsibleInitials,
        };
    }
    public static TicketGanttTaskDto ToGanttTaskDto(this Kendo.Gantt.TicketGanttTask task)
    {
        // Copies the same six fields that ToGanttTask reads, so edits to other task fields are not
        // carried into the DTO.
        return new TicketGanttTaskDto
        {
            Id = task.Id,
            Title = task.Title,
            Start = task.Start,
            End = task.End,
            InitiatorInitials = task.InitiatorInitials,
            ResponsibleInitials = task.ResponsibleInitials
        };
    }
}
