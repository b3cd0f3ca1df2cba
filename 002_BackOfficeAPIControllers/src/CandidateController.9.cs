/*
 * Builds a per-employee summary of quick tickets whose pipeline status is in the NotSuitable group
 * and whose responsible employee is active. It looks up the matching status ids and the next
 * qualifying calendar date after today, then narrows the ticket query with the optional employee,
 * board and bound-entity-type filters. Only a slim projection is read from the database. Grouping
 * and totals are computed in memory, and each group is flagged against today and the next working
 * day.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.HelpfulObjects;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Extensions;
using BackOffice.API.Services.Authorization;
using BackOffice.API.Services.Extensions;
using Common.DTO;
using Common.Enums;
using Common.Enums.Extensions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using ListExtensions = CALVIREL.Common.Extensions.ListExtensions;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    [HttpPost("CandidateReport"), ResponseCache(Duration = 1, VaryByQueryKeys = ["*"])]
    public async Task<IActionResult> GetCandidateReport(CandidateReportFilterDto filters, CancellationToken cancellationToken)
    {
        var statusGroup = new[]
        {
            PipelineStatusGroupEnum.NotSuitable
        }.Cast<int>();
        // The status ids are loaded into a list first, so the ticket query can filter with a plain
        // Contains over them.
        var statusIds = await _pipelineStatusRepository.Query()
            .Where(i => i.Groups.Any(g => statusGroup.Contains(g.Id)))
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);
        
        var nowDate = DateOnly.FromDateTime(DateTime.Now);
        // This takes the earliest calendar row strictly after today for that country and those
        // working-day type ids. Its Date becomes the cutoff for completion.
        var nextWorkingDay = await _laborCalendarRepository.Query()
            .Where(c => c.CountryId == 185
                && c.Date > nowDate 
                && (c.TypeOfWorkingDayId == 1 || c.TypeOfWorkingDayId == 4))
            .OrderBy(c => c.Date)
            .FirstOrDefaultAsync(cancellationToken);
        var query = _quickTicketRepository.Query()
                .Where(s => statusIds.Contains(s.PipelineStatus.Id) && s.Responsible.IsActive);

        if (filters.Employees.NeedFiltering())
        {
            // When -2 is in the employee list, the filter also keeps tickets whose ResponsibleId
            // is null.
            if (!filters.Employees.Contains(-2))
            {
                query = query.Where(s => filters.Employees.Contains(s.Responsible.Id));
            }
            else
            {
                query = query.Where(s => filters.Employees.Contains(s.Responsible.Id) || s.ResponsibleId == null);
            }
        }
        
        if (filters.Boards.NeedFiltering())
        {
            query = query.Where(s => filters.Boards.Contains(s.Responsible.Post.Board.Id));
        }
        
        if (filters.BoundEntityTypes.NeedFiltering())
        {
            query = query.Where(s => filters.BoundEntityTypes.Contains(s.BoundEntityType!.Value));
        }

        // The cutoff is midnight at the start of the next working day. A DtEnd counts as done in
        // time only if it falls before this moment.
        var next = nextWorkingDay!.Date.ToDateTime(TimeOnly.MinValue);
        // HasAllCompleted ignores tickets whose DtEnd is unset, but AllCompleted treats them as
        // not done. For example, a group with one unset DtEnd and one DtEnd before the cutoff
        // gives true and false. SomeDeadline is true when any set DtEnd falls on a day before
        // today.
        var queryResult = await query.Where(t => t.Responsible != null).Select(i => new QuickTicket
        {
            Responsible = i.ResponsibleId != null
                ? new Employee
                {
                    Id = i.Responsible.Id,
                    Client = i.Responsible.ClientId != null
                        ? new Client { Name = i.Responsible.Client.Name }
                        : null
                }
                : null,
            DtEnd = i.DtEnd,
            MessagesCount = i.MessagesCount
        }).ToListAsync(cancellationToken);

        // Groups are ordered by client name; an employee without a client has no name and comes first.
        return Ok(queryResult.GroupBy(t => t.Responsible.Id).OrderBy(r => r.First().Responsible.Client?.Name).Select(r => new CandidateReportDto
        {
            Client = r.First().Responsible.Client?.Name,
            Orders = r.Count(),
            Messages = r.Sum(t => t.MessagesCount),
            HasAllCompleted = r.Where(t => t.DtEnd != default).All(t => t.DtEnd < next),
            AllCompleted = r.All(t => t.DtEnd != default && t.DtEnd < next),
            SomeDeadline = r.Any(t => t.DtEnd != default && DateOnly.FromDateTime(t.DtEnd) < nowDate)
        }).ToList());
    }   
    
}
