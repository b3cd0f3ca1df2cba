/*
 * Builds recruiter dashboard data. One endpoint returns three HTML snippets, each holding a count
 * and a link to a filtered candidate or lead list. Five report endpoints each fill one column of
 * CandidateReportDto per responsible employee. Each report follows the same steps: get a work date
 * from _dateTimeCalculationHelper by a numeric indicator, narrow a repository query with the same
 * employee and board filters, project only the owner id and client name, load the rows, then group
 * and sort them in memory by owner. Repositories and helpers come from fields set elsewhere in the
 * partial class.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Candidate = BackOffice.API.Core.Models.Candidate;
using Conference = BackOffice.API.Core.Models.Conference;
using LeadType = Common.Enums.MainLeadType;

namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    /// <summary>
    /// Информационная строка для отчёта
    /// </summary>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Информационная строка для отчёта</returns>
    [HttpGet]
    [Route("InformLineForReport")]
    [ProducesResponseType(typeof(ApiResponse<CandidateInformLineDto>), 200)]
    public async Task<IActionResult> GetInformLineForReport(CancellationToken cancellationToken)
    {
        // The work date for indicator 69 is moved to the end of its day. That value serves as the
        // creation bound in the query and as the dtEnd text in the expired-resumes link.
        var date = (await _dateTimeCalculationHelper.GetWorkDateByIndicator(69, cancellationToken)).EndOfTheDay();
        // The query compares CreatedOn with the UTC form of the bound, while the link shows the
        // local date; the two can fall on different calendar days near midnight.
        var dateTo = date.ToUniversalTime();
        // This base query is reused for two counts. Each CountAsync builds and runs its own
        // statement from it.
        var query = _candidateRepository.Query();
        // Counts candidates created up to the bound whose pipeline status belongs to group 24. The
        // expired link below passes the same group id and the same date, so the count and the link
        // match.
        var countCandidates = await query
            .Where(c => c.CreatedOn <= dateTo &&
                        c.PipelineStatus.Groups.Any(t => t.Id == 24))
            .CountAsync(cancellationToken);
        // The three values here (way type 108, NotSet main type, status 41) are repeated in
        // leadLink. A change to one must be made in both places.
        var countLeads = await _leadRepository.Query()
            .Where(e => e.WayTypeId == 108 &&
                        e.MainLeadType == LeadType.NotSet &&
                        e.PipelineStatusId == 41)
            .CountAsync(cancellationToken);
        // A single list drives both the query and the msPipelineStatusGroup link parameter, so
        // editing it keeps the count and the link in step.
        var statusGroupId = new List<int>()
        {
            25, 27, 35, 28, 30, 29, 31, 34, 36, 39
        };
        // Counts candidates that have no LeadCandidateId and whose status is in any listed group.
        // The link matches this by passing CandidatePageFilterLeadCandidate.Null as the lead
        // filter.
        var countNotResponsible = await query
            .Where(e => !e.LeadCandidateId.HasValue && 
                        e.PipelineStatus.Groups.Any(t => statusGroupId.Contains(t.Id)))
            .CountAsync(cancellationToken);
        // Passing "novalue" for both date bounds leaves the list unbounded in time, matching a
        // query that has no date condition.
        var candidateLink = $"/candidate/candidates?IsFilter=0&dtStart=novalue&dtEnd=novalue&msPipelineStatusGroup_basePipelineStatusFilter={statusGroupId.JoinWith(",")}&msLeadCandidate={(int)CandidatePageFilterLeadCandidate.Null}";
        // The date is written as day.month.year with literal dots, so the text does not depend on
        // the culture's date separator.
        var candidateLinkExpired = $"/candidate/candidates?IsFilter=0&dtStart=novalue&dtEnd={date:dd.MM.yyyy}&msPipelineStatusGroup_basePipelineStatusFilter={24}";
        var leadLink = $"/leads?IsFilter=0&dtStart=novalue&dtEnd=novalue&msMainLeadType={(int)LeadType.NotSet}&msPipelineStatus={41}&cbCountry=novalue&msResponsible=novalue&msWayType={108}";

        // Every snippet shows its count in a div with a red background when the count is above
        // zero and #90EE90 otherwise; for example, 0 gives green and 3 gives red. The strings are
        // raw HTML, so the client must render them as markup.
        var result = new CandidateInformLineDto
        {
            ReportInformLine = $"Новые резюме просроченные <a href='{candidateLinkExpired}' target='_blank'><div class='mx-1' style='background: {(countCandidates > 0 ? "red" : "#90EE90")}'>{countCandidates}</div></a>",
            NoResponsible = $"Нет ответственного <a href='{candidateLink}' target='_blank'><div class='mx-1' style='background: {(countNotResponsible > 0 ? "red" : "#90EE90")}'>{countNotResponsible}</div></a>",
            UnprocessedLeads = $"Не обработанные лиды <a href='{leadLink}' target='_blank'><div class='mx-1' style='background: {(countLeads > 0 ? "red" : "#90EE90")}'>{countLeads}</div></a>"
        };

        return Ok(result);
    }

    /// <summary>
    /// Кандидаты без заказов
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Отчёт по заказам</returns>
    [HttpPost]
    [Route("CandidatesWithoutTickets")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetCandidatesWithoutTickets(
        CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The indicator 64 date, at end of day, is passed to the helper as DateTo without UTC
        // conversion. The same value is printed into every date field of the result.
        var dateFrom = (await _dateTimeCalculationHelper.GetWorkDateByIndicator(64, cancellationToken)).EndOfTheDay();
        IQueryable<Candidate>? candidateQuery = _candidateRepository.Query();
        // Filtering applies only when NeedFiltering says so. If the list holds the NotSet value,
        // candidates without a lead also pass; otherwise a candidate must have a lead in the list.
        if (filters.Employees.NeedFiltering())
        {
            candidateQuery = filters.Employees.Contains((int) ReportCandidateLeadCandidateFilter.NotSet) ? 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id) || !s.LeadCandidateId.HasValue) : 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id));
        }

        // Board filtering goes through the lead's post, so candidates without a lead cannot match
        // a board.
        if (filters.Boards.NeedFiltering())
        {
            candidateQuery = candidateQuery.Where(s => filters.Boards.Contains(s.LeadCandidate.Post.Board.Id));
        }
        
        // All returns true for a candidate with no orders, so candidates without any order count
        // as "without tickets" as well. The LeadCandidateId check removes rows without a lead
        // whatever the employee filter chose. That guarantees the non-null group key read later
        // with g.Key!.Value.
        candidateQuery = candidateQuery
            .Where(s => s.Orders.All(c => c.PipelineStatus.Id == 762 ) &&
                        s.LeadCandidateId != null && s.LeadCandidate.IsActive );
        
        // The helper limits rows by change date up to dateFrom and by the listed pipeline
        // statuses. Any status added to or removed from this list changes which candidates the
        // report counts.
        candidateQuery = _candidateHelper.GetFilteredQuery(candidateQuery, new CandidateFilterDto
        {
            DateTo = dateFrom,
            DateType = CandidateDateType.Change,
            PipelineStatus = new [] {464,22,366,315,24,542,365,397,305,545,364,25,377,
                                    27,35,28,30,29,31,34,36,39,776,34,399,592,28,625}.ToList()
        });

        // The projection pulls only the lead id and the lead's client name. Loading stops here,
        // and everything after runs on the loaded list.
        var result = await candidateQuery
            .Select(i => new Candidate
            {
                LeadCandidateId = i.LeadCandidateId,
                LeadCandidate = new Employee
                {
                    Client = i.LeadCandidate.ClientId.HasValue ? new Client { Name = i.LeadCandidate.Client.Name } : null,
                }
            })
            .ToListAsync(cancellationToken);
        // Rows are grouped by lead and the groups are sorted by the Initials of each group's first
        // row. WithoutTickets is the group size, and the other counters are set to zero.
        // ConferenceAssignedOnTodayDateFrom is the day after dateFrom.
        return Ok(result
            .GroupBy(t => t.LeadCandidateId)
            .OrderBy(r => r.Select(e => e.LeadCandidate.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.LeadCandidate?.Initials).FirstOrDefault() ?? string.Empty,
                CandidatesNotAnswered = 0,
                ConferenceNotCompleted = 0,
                CandidatesAnswered = 0,
                CandidateNotAssigned = 0,
                ConferenceAssigned = 0,
                CandidatesNotScreened = 0,
                WithoutTickets = g.Count(),
                ConferenceNotAssigned = 0,
                ConferenceAssignedDate = dateFrom.ToString("dd.MM.yyyy"),
                WithoutTicketsDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesAnsweredDate = dateFrom.ToString("dd.MM.yyyy"),
                ConferenceNotCompletedDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesNotAnsweredDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesNotScreenedDate = dateFrom.ToString("dd.MM.yyyy"),
                ConferenceAssignedOnTodayDateFrom = dateFrom.AddDays(1).ToString("dd.MM.yyyy")
            })
            .ToList());
    }

    /// <summary>
    /// Конференции без присвоения
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Отчёт по заказам</returns>
    [HttpPost]
    [Route("ConferencesWithoutAssign")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetConferencesWithoutAssign(
        CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The indicator 65 date, at end of day, is the base for the two UTC bounds below and the
        // text printed in the date fields.
        var dateFrom = (await _dateTimeCalculationHelper.GetWorkDateByIndicator(65, cancellationToken)).EndOfTheDay();
        // For a work date D, dateTo is the end of D+1 and dateToToday is the end of D+2, both in
        // UTC. Because dateToToday is the later bound, the OR in the query admits every conference
        // created up to the end of D+2.
        var dateTo = dateFrom.AddDays(1).EndOfTheDay().ToUniversalTime();
        var dateToToday = dateFrom.AddDays(2).EndOfTheDay().ToUniversalTime();
        // Only conferences in status 586 or 665 are kept, and they need an active organizer. Those
        // without an organizer are removed before the employee filter runs.
        IQueryable<Conference> query = _conferenceRepository.Query()
            .Where(s =>
                (s.PipelineStatusId == 586 || s.PipelineStatusId == 665) &&
                (s.CreatedOn <= dateTo || s.CreatedOn <= dateToToday) &&
                s.Organizer != null && s.Organizer.IsActive);
        // The NotSet option adds conferences without OrganizerId, but the organizer check above
        // has already removed them.
        if (filters.Employees.NeedFiltering())
        {
            query = filters.Employees.Contains((int) ReportCandidateLeadCandidateFilter.NotSet) ? 
                query.Where(s => filters.Employees.Contains(s.Organizer.Id) || !s.OrganizerId.HasValue) : 
                query.Where(s => filters.Employees.Contains(s.Organizer.Id));
        }

        if (filters.Boards.NeedFiltering())
        {
            query = query.Where(s => filters.Boards.Contains(s.Organizer.Post.Board.Id));
        }
        
        // Only the organizer id and client name are loaded; grouping and counting happen in
        // memory.
        var result = await query
            .Where(t => t.Organizer != null)
            .Select(i => new Conference
            {
                OrganizerId = i.OrganizerId,
                Organizer = new()
                {
                    Client = i.Organizer.ClientId.HasValue ? new Client { Name = i.Organizer.Client.Name } : null,
                }
            })
            .ToListAsync(cancellationToken);
        // ConferenceNotAssigned is the number of conferences per organizer, and the other counters
        // are zero. Every date field except ConferenceAssignedOnTodayDateFrom shows dateFrom.
        return Ok(result
            .GroupBy(t => t.OrganizerId)
            .OrderBy(r => r.Select(e => e.Organizer.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.Organizer?.Initials).FirstOrDefault() ?? string.Empty,
                CandidatesNotAnswered = 0,
                WithoutTickets = 0,
                CandidatesAnswered = 0,
                CandidateNotAssigned = 0,
                ConferenceAssigned = 0,
                ConferenceNotCompleted = 0,
                CandidatesNotScreened = 0,
                ConferenceNotAssigned = g.Count(),
                WithoutTicketsDate = dateFrom.ToString("dd.MM.yyyy"),
                ConferenceAssignedDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesAnsweredDate = dateFrom.ToString("dd.MM.yyyy"),
                ConferenceNotCompletedDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesNotAnsweredDate = dateFrom.ToString("dd.MM.yyyy"),
                CandidatesNotScreenedDate = dateFrom.ToString("dd.MM.yyyy"),
                ConferenceAssignedOnTodayDateFrom = dateFrom.AddDays(1).ToString("dd.MM.yyyy")
            })
            .ToList());
    }

    /// <summary>
    /// Конференции незавершённые
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Отчёт по заказам</returns>
    [HttpPost]
    [Route("ConferenceNotCompleted")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetConferenceNotCompleted(
        CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // Here the work date for indicator 66 keeps its returned time. EndOfTheDay is applied only
        // inside the query, and the printed date uses dateTo as it is.
        var dateTo = await _dateTimeCalculationHelper.GetWorkDateByIndicator(66, cancellationToken);
        // The status is one of 586 and 665, combined by && with the other conditions. Start is
        // compared with the local end of day, not a UTC value.
        var query = _conferenceRepository.Query()
            .Where(s => 
                !s.PipelineStatus.IsEnd && 
                s.Start <= dateTo.EndOfTheDay() &&
                s.Organizer.IsActive && 
                (s.PipelineStatusId == 586 || s.PipelineStatusId == 665));
        // The same employee filter as the other reports; the NotSet value also admits conferences
        // without OrganizerId.
        if (filters.Employees.NeedFiltering())
        {
            query = filters.Employees.Contains((int) ReportCandidateLeadCandidateFilter.NotSet) ? 
                query.Where(s => filters.Employees.Contains(s.Organizer.Id) || !s.OrganizerId.HasValue) : 
                query.Where(s => filters.Employees.Contains(s.Organizer.Id));
        }

        if (filters.Boards.NeedFiltering())
        {
            query = query.Where(s => filters.Boards.Contains(s.Organizer.Post.Board.Id));
        }
        
        // The Organizer null check keeps every group key non-null for g.Key!.Value below.
        var result = await query
            .Where(t => t.Organizer != null)
            .Select(i => new Conference
            {
                OrganizerId = i.OrganizerId,
                Organizer = new()
                {
                    Client = i.Organizer.ClientId.HasValue ? new Client { Name = i.Organizer.Client.Name } : null,
                }
            })
            .ToListAsync(cancellationToken);
        // Only ConferenceNotCompleted and its date are filled. The other DTO fields keep whatever
        // values CandidateReportDto gives them by default.
        return Ok(result
            .GroupBy(t => t.OrganizerId)
            .OrderBy(r => r.Select(e => e.Organizer.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.Organizer?.Initials).FirstOrDefault() ?? string.Empty,
                ConferenceNotCompleted = g.Count(),
                ConferenceNotCompletedDate = dateTo.ToString("dd.MM.yyyy")
            })
            .ToList());
    }

    /// <summary>
    /// Резюме не просеянные
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Отчёт по заказам</returns>
    [HttpPost]
    [Route("CandidatesNotScreened")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetCandidatesNotScreened(
        CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The indicator 68 date is passed to the helper as it is, without EndOfTheDay, unlike the
        // without-tickets report.
        var dateTo = await _dateTimeCalculationHelper.GetWorkDateByIndicator(68, cancellationToken);
        // The employee and board filters below match those in GetCandidatesWithoutTickets, step
        // for step.
        IQueryable<Candidate>? candidateQuery = _candidateRepository.Query();
        if (filters.Employees.NeedFiltering())
        {
            candidateQuery = filters.Employees.Contains((int) ReportCandidateLeadCandidateFilter.NotSet) ? 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id) || !s.LeadCandidateId.HasValue) : 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id));
        }

        if (filters.Boards.NeedFiltering())
        {
            candidateQuery = candidateQuery.Where(s => filters.Boards.Contains(s.LeadCandidate.Post.Board.Id));
        }
        // Narrows candidates to the single status 315 with a change date up to dateTo; the rest of
        // the filtering is done by the helper.
        var candidateFilter = new CandidateFilterDto
        {
            DateTo = dateTo,
            DateType = CandidateDateType.Change,
            PipelineStatus = new() { 315 }
        };
        candidateQuery = _candidateHelper.GetFilteredQuery(candidateQuery, candidateFilter);
        // Candidates without a lead are removed so that each group key has a value.
        var result = await candidateQuery
            .Where(t => t.LeadCandidate != null)
            .Select(i => new Candidate
            {
                LeadCandidateId = i.LeadCandidateId,
                LeadCandidate = new Employee
                {
                    Client = i.LeadCandidate.ClientId.HasValue ? new Client { Name = i.LeadCandidate.Client.Name } : null,
                }
            })
            .ToListAsync(cancellationToken);
        // CandidatesNotScreened is the group size; other counters are not set here.
        return Ok(result
            .GroupBy(t => t.LeadCandidateId)
            .OrderBy(r => r.Select(e => e.LeadCandidate.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.LeadCandidate?.Initials).FirstOrDefault() ?? string.Empty,
                CandidatesNotScreened = g.Count(),
                CandidatesNotScreenedDate = dateTo.ToString("dd.MM.yyyy")
            })
            .ToList());
    }

    /// <summary>
    /// Кандидаты без ответа
    /// </summary>
    /// <param name="filters">Фильтры</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Отчёт по заказам</returns>
    [HttpPost]
    [Route("CandidatesNotAnswered")]
    [ProducesResponseType(typeof(ApiResponse<List<CandidateReportDto>>), 200)]
    public async Task<IActionResult> GetCandidatesNotAnswered(
        CandidateReportFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The indicator 67 date marks the upper end of the "not answered" period and is shown as
        // its date.
        var dateTo = await _dateTimeCalculationHelper.GetWorkDateByIndicator(67, cancellationToken);
        // AddDays(1) keeps the time of day, so the "today" window starts at the same clock time on
        // the next day, not at midnight.
        var dateToToday = dateTo.AddDays(1);
        // Only candidates in status 560 with an active lead are considered. The lead condition is
        // part of the translated query, so candidates without a lead produce no rows.
        IQueryable<Candidate>? candidateQuery = _candidateRepository.Query()
            .Where(s => 
                s.PipelineStatusId == 560 &&
                s.LeadCandidate.IsActive);
        if (filters.Employees.NeedFiltering())
        {
            candidateQuery = filters.Employees.Contains((int) ReportCandidateLeadCandidateFilter.NotSet) ? 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id) || !s.LeadCandidateId.HasValue) : 
                candidateQuery.Where(s => filters.Employees.Contains(s.LeadCandidate.Id));
        }

        if (filters.Boards.NeedFiltering())
        {
            candidateQuery = candidateQuery.Where(s => filters.Boards.Contains(s.LeadCandidate.Post.Board.Id));
        }

        // For each candidate, only the ChangedOn values of its trace history are loaded, so the
        // date windows below are checked in memory.
        var result = await candidateQuery
            .Where(t => t.LeadCandidate != null)
            .Select(i => new Candidate
            {
                LeadCandidateId = i.LeadCandidateId,
                LeadCandidate = new Employee
                {
                    Client = i.LeadCandidate.ClientId.HasValue ? new Client { Name = i.LeadCandidate.Client.Name } : null,
                },
                TraceHistory = i.TraceHistory
                    .Select(t => new PipelineTrace { ChangedOn = t.ChangedOn })
                    .ToList()
            })
            .ToListAsync(cancellationToken);
        // A candidate counts in CandidatesNotAnswered when any trace entry is at or before the end
        // of dateTo. It counts in CandidatesNotAnsweredOnToday when an entry falls between
        // dateToToday and the end of the server's current day. A candidate with entries in both
        // ranges is counted in both. If dateToToday is later than now, the "today" count is zero.
        return Ok(result
            .GroupBy(t => t.LeadCandidateId)
            .OrderBy(r => r.Select(e => e.LeadCandidate.Initials).FirstOrDefault())
            .Select(g => new CandidateReportDto
            {
                Id = g.Key!.Value,
                ManagerName = g.Select(e => e.LeadCandidate?.Initials).FirstOrDefault() ?? string.Empty,
                CandidatesNotAnswered = g
                    .Count(s => s.TraceHistory
                        .Any(t => t.ChangedOn <= dateTo.EndOfTheDay())),
                CandidatesNotAnsweredDate = dateTo.ToString("dd.MM.yyyy"),
                CandidatesNotAnsweredOnToday = g
                    .Count(s => s.TraceHistory
                        .Any(t => t.ChangedOn >= dateToToday && 
                                  t.ChangedOn <= DateTime.Now.EndOfTheDay())),
                CandidatesNotAnsweredOnTodayDateFrom = dateToToday.ToString("dd.MM.yyyy"),
                CandidatesNotAnsweredOnTodayDateTo = DateTime.Now.ToString("dd.MM.yyyy")
            })
            .ToList());
    }
}
