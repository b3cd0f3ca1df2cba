/*
 * Maps MonthlyProject onto monthly_project: a contractor's and the team's plans for a ticket
 * project in the month of Date. Four read-only values are computed by SQL subqueries each time the
 * row loads. The two shared SQL fragments below are joined into those formulas.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// The spent hours (ticket_cost minutes of the project's tasks in the plan's month) and the open tasks are read by formulas.
/// </summary>
public class MonthlyProjectMap : BaseMap<MonthlyProject>
{
    /// <summary>
    /// Counts the project's tickets whose status is not an end status. The left join with coalesce
    /// means a ticket with no pipeline status counts as open.
    /// </summary>
    private const string ProjectTasks = "from ticket_ticket_project l join base_ticket b on b.id = l.ticket_id "
        + "left join pipeline_status ps on ps.id = b.pipeline_status_id where l.ticket_project_id = ticket_project_id "
        + "and coalesce(ps.is_end, false) = false";

    /// <summary>
    /// Matches cost rows by month only. For example, a cost edited on the 17th counts toward a row
    /// whose Date falls anywhere in that same month.
    /// </summary>
    private const string ProjectCosts = "from ticket_cost tc join ticket_ticket_project l on l.ticket_id = tc.ticket_id "
        + "where l.ticket_project_id = ticket_project_id and date_trunc('month', tc.edited_on) = date_trunc('month', date)";

    public MonthlyProjectMap() : base("monthly_project")
    {
        ManyToOne(x => x.Contractor);
        // The same columns as Contractor, TicketProject and CreatedBy.
        ReadOnlyProperty(x => x.ContractorId);
        Property(x => x.Date);
        ManyToOne(x => x.TicketProject);
        ReadOnlyProperty(x => x.TicketProjectId);
        ManyToOne(x => x.TicketProjectType);
        ManyToOne(x => x.TicketProjectGroup);
        Property(x => x.ContractorPlan);
        Property(x => x.TeamPlan);
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
        // Coalesce turns a month with no costs into 0 instead of null. Two costs of 90 and 60
        // minutes give 150 / 60. The bare ticket_project_id, date and contractor_id columns are
        // the loaded row's own.
        Property(x => x.TicketCostForContractor, m => m.Formula($"(select coalesce(sum(tc.cost), 0) / 60 {ProjectCosts} and tc.employee_id = contractor_id)"));
        Property(x => x.TicketCostForTeam, m => m.Formula($"(select coalesce(sum(tc.cost), 0) / 60 {ProjectCosts})"));
        Property(x => x.ActiveTask, m => m.Formula($"(select count(*) {ProjectTasks})"));
        Property(x => x.ActiveTaskContractor, m => m.Formula($"(select count(*) {ProjectTasks} and b.responsible_id = contractor_id)"));
    }
}
