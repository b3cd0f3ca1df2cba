/*
 * Narrows a reminder query by the grid's filter, adding one optional condition per filled field
 * and combining them all with AND. It supplies no projection for the grid.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class ReminderHelper : IReminderHelper
{
    /// <summary>
    /// Keeps the reminders that match every list given; the period (by creation date, the only date a reminder has) runs
    /// from DateFrom to the end of DateTo. Recipients' posts, departments, boards and owners match when any recipient has one.
    /// </summary>
    public IQueryable<Reminder> ApplyFilter(IQueryable<Reminder> query, ReminderFilterDto filter)
    {
        // Dates apply only for the DateCreate period type. DateFrom counts from its midnight,
        // DateTo reaches EndOfTheDay of its day, and a missing bound adds no condition.
        if (filter.PeriodType == DateFilter.DateCreate)
        {
            if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }

        // Name and message match as substrings, and blank text adds no condition.
        if (!string.IsNullOrWhiteSpace(filter.Name)) query = query.Where(i => i.Name.Contains(filter.Name));
        if (!string.IsNullOrWhiteSpace(filter.Message)) query = query.Where(i => i.Message.Contains(filter.Message));
        if (filter.Debtor.HasValue) query = query.Where(i => i.Debtor.Id == filter.Debtor.Value);
        // Each list filter runs only when NeedFiltering says so, and a reminder matches when its
        // value is among the list's ids.
        if (filter.SlackChannelId.NeedFiltering()) query = query.Where(i => filter.SlackChannelId.Contains(i.SlackChannel.Id));
        // For project, group and type, it is enough that one of the reminder's ticket projects
        // matches.
        if (filter.TicketProject.NeedFiltering()) query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProject.Contains(p.Id)));
        if (filter.TicketProjectGroup.NeedFiltering())
            query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProjectGroup.Contains(p.TicketProjectGroup.Id)));
        if (filter.TicketProjectType.NeedFiltering())
            query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProjectType.Contains(p.TicketProjectType.Id)));
        if (filter.Enabled.NeedFiltering()) query = query.Where(i => filter.Enabled.Contains(i.Enabled.Id));
        if (filter.Schedule.NeedFiltering())
        {
            // The integers are cast to ScheduleType so the query compares them with the schedule's
            // enum value.
            var types = filter.Schedule.ConvertAll(t => (ScheduleType)t);
            query = query.Where(i => types.Contains(i.Schedule.ScheduleType));
        }

        if (filter.CreatedBy.NeedFiltering()) query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
        if (filter.Responsible.NeedFiltering()) query = query.Where(i => filter.Responsible.Contains(i.Responsible.Id));
        if (filter.Status.NeedFiltering()) query = query.Where(i => filter.Status.Contains(i.PipelineStatus.Id));
        // Each recipient filter applies its own Any, so the post condition and the department
        // condition may be met by different recipients.
        if (filter.Employees.NeedFiltering()) query = query.Where(i => i.Employees.Any(e => filter.Employees.Contains(e.Id)));
        if (filter.EmployeePosts.NeedFiltering()) query = query.Where(i => i.Employees.Any(e => filter.EmployeePosts.Contains(e.Post.Id)));
        if (filter.EmployeeDepartments.NeedFiltering())
            query = query.Where(i => i.Employees.Any(e => filter.EmployeeDepartments.Contains(e.Post.Department.Id)));
        if (filter.EmployeeBoards.NeedFiltering()) query = query.Where(i => i.Employees.Any(e => filter.EmployeeBoards.Contains(e.Post.Board.Id)));
        if (filter.EmployeeOwnerStructures.NeedFiltering())
            query = query.Where(i => i.Employees.Any(e => filter.EmployeeOwnerStructures.Contains(e.Post.OwnerStructure.Id)));

        return query;
    }

    /// <summary>
    /// The grid reads whole records: its columns are joined from the recipients, projects and answers.
    /// </summary>
    public (Expression<Func<Reminder, Reminder>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);
}
