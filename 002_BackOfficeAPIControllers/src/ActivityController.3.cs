/*
 * Builds two activity lookups on top of the dictionary controller, each starting from the model
 * returned by GetBaseModel. One endpoint merges reminders, ticket cycles, ticket templates and
 * project templates into one short list, filtered by process group and name text. The other turns
 * a year, month and day filter into a date window and asks the activity service for a report.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class ActivityController : BaseDictionaryController<ActivityModel, ActivityDto, BaseFilterDto, ActivityDto> {
    [HttpGet("get-short-activities")]
    public async Task<IActionResult> GetShortActivities(int? processGroupId, string text) {
        var model = GetBaseModel();

        var reminders = await model.ReminderService.GetListHavingEntityTypeAsync();
        var ticketCycles = await model.TicketCycleService.GetEntityTypeListAsync();
        var ticketTemplates = await model.TicketTemplateService.GetBaseTemplateListAsync();
        var projectTemplates = await model.ProjectTemplateService.GetListAsync();

        var usedReminderIds = reminders.Select(x => x.ProcessGroupId).ToList();
        var usedTicketCyclesIds = ticketCycles.Select(x => x.ProcessGroupId).ToList();
        var usedTicketTemplatesIds = ticketTemplates.Select(x => x.ProcessGroupId).ToList();
        var usedProjectTemplateIds = projectTemplates.Select(x => x.ProcessGroupId).ToList();

        // The own-list check fails for any item that has a process group, since that group is also
        // in the list; it passes for items with none, compared as -1. So for processGroupId 5,
        // items in group 5 are kept, group 7 is dropped and items with no group are kept.
        var items = reminders.Where(x => x.ProcessGroupId?.Id == processGroupId || usedReminderIds.All(y => y?.Id != (x.ProcessGroupId?.Id ?? -1))).Select(x => new ActivityShortDto { Id = x.Id, Name = x.Name }).Distinct(new ActivityShortDtoEqualityComparer()).Where(x => x.Name.ContainsDirectly(text)).ToList();
        // Like reminders, ticket cycles are deduplicated with the short-item comparer; the
        // template lists below are not.
        items.AddRange(ticketCycles.Where(x => x.ProcessGroupId?.Id == processGroupId || usedTicketCyclesIds.All(y => y?.Id != (x.ProcessGroupId?.Id ?? -1))).Select(x => new ActivityShortDto { Id = x.Id, Name = x.Name }).Distinct(new ActivityShortDtoEqualityComparer()).Where(x => x.Name.ContainsDirectly(text)));
        items.AddRange(ticketTemplates.Where(x => x.ProcessGroupId?.Id == processGroupId || usedTicketTemplatesIds.All(y => y?.Id != (x.ProcessGroupId?.Id ?? -1))).Select(x => new ActivityShortDto { Id = x.Id, Name = x.Name, EntityType = x.EntityType }).Where(x => x.Name.ContainsDirectly(text)));
        items.AddRange(projectTemplates.Where(x => x.ProcessGroupId?.Id == processGroupId || usedProjectTemplateIds.All(y => y?.Id != (x.ProcessGroupId?.Id ?? -1))).Select(x => new ActivityShortDto { Id = x.Id, Name = x.Name, EntityType = x.EntityType }).Where(x => x.Name.ContainsDirectly(text)));

        // Items with no entity type sort first, as -1.
        return Ok(items.OrderBy(x => (int?)x.EntityType ?? -1));
    }

    [HttpPost("get-report")]
    public async Task<IActionResult> GetReport([FromBody] ActivityReportFilterDto filter) {
        var model = GetBaseModel();

        var dateFrom = (DateTime?)null;
        var dateTo = (DateTime?)null;
        // Without a year both bounds stay null.
        if (filter.DateYear is not null) {
            dateFrom = new DateTime(filter.DateYear.Value, filter.DateMonth ?? 1, filter.DateDay ?? 1);
            if (filter.DateMonth is null)
                dateFrom = dateFrom.Value.AddMonths(-dateFrom.Value.Month + 1);
            if (filter.DateDay is null)
                dateFrom = dateFrom.Value.AddDays(-dateFrom.Value.Day + 1);
            // The window grows with the filter's precision: a year alone spans one year, year with
            // month 3 runs from the 1st of March to the 1st of April, and a full date spans one
            // day.
            dateTo = filter.DateMonth is null ? dateFrom.Value.AddYears(1) : filter.DateDay is null ? dateFrom.Value.AddMonths(1) : dateFrom.Value.AddDays(1);
        }
        // The caller's user level is passed along with the filter.
        var report = await model.ActivityService.GetReportAsync(dateFrom, dateTo, model.GetUserLevel(), filter);
        return Ok(report.Select(x => new ActivityReportDto(x)));
    }
}
