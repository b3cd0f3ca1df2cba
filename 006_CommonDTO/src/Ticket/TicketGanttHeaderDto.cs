/*
 * Describes the header of a project's ticket Gantt view: project id and name, an icon with its
 * color class, a file name, a role type name and the last transition date.
 */
namespace Common.DTO.Ticket;

public partial class TicketGanttHeaderDto
{
    public int TicketProjectId { get; set; }
    public string? FileName { get; set; }
    public string? IconName { get; set; }
    public string? IconColorClass { get; set; }
    public string? TicketProjectName { get; set; }
    public string? SemanticTransitionRoleTypeName { get; set; }
    public DateTime? SemanticTransitionLastDate { get; set; }
}
