/*
 * Bundles what a board ticket selection returns: a Gantt header, display names for the chosen
 * project and role type, the applied board filter, lifetime breakdowns by month and by year with
 * yearly totals, the available status kinds and a last transition date. Every member is nullable,
 * so a caller can fill only the parts it needs.
 */
using Common.DTO.Logic;

namespace Common.DTO.Ticket;

public partial class BoardTicketSelectResultDto
{
    public TicketGanttHeaderDto? TicketGanttHeader { get; set; }
    public SimpleStringResultDto? TicketProjectName { get; set; }
    public SimpleStringResultDto? SemanticTransitionRoleTypeName { get; set; }
    public SimpleIntIdNameResultDto? BoardTicketFilter { get; set; }
    public IList<TicketGanttHeaderLifetimeMonthDto>? TicketGanttHeaderLifetimeMonths { get; set; }
    public IList<TicketGanttHeaderLifetimeYearDto>? TicketGanttHeaderLifetimeYears { get; set; }
    public IList<TicketGanttHeaderLifetimeYearTotalDto>? TicketGanttHeaderLifetimeYearTotals { get; set; }
    public IList<TicketStatusKindDto>? TicketStatusKinds { get; set; }
    public DateTime? SemanticTransitionLastDate { get; set; }
}
