/*
 * Builds the filtered candidate query for the grid, counts candidates per pipeline status group,
 * searches candidates by name, and creates or updates candidates, including their WABA dates. The
 * statistics take the already filtered candidate query and produce two counts per group:
 * candidates standing in one of the group's statuses now, and distinct candidates whose trace
 * shows they left one of them. New candidates get the start status of the candidate pipeline and a
 * name built from its parts.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class CandidateHelper(IRepository<Candidate> candidateRepository, IRepository<PipelineStatus> pipelineStatusRepository,
    IRepository<PipelineStatusGroup> pipelineStatusGroupRepository, IRepository<PipelineTrace> pipelineTraceRepository,
    IEmployeeService employeeService) : ICandidateHelper
{
    public IQueryable<Candidate> GetFilteredQuery(IQueryable<Candidate> query, CandidateFilterDto filter)
    {
        // Each criterion narrows the query only when it is set. An empty status list or a missing
        // end date leaves the query unfiltered by that criterion.
        if (filter.Id != default)
            query = query.Where(c => c.Id == filter.Id);
        if (filter.PipelineStatus.Count > 0)
            query = query.Where(c => filter.PipelineStatus.Contains(c.PipelineStatus.Id));
        if (filter.DateTo.HasValue)
        {
            // The filter holds only the end of the period: everything up to the end of that day.
            var to = filter.DateTo.Value.Date.AddDays(1);
            // StatusChangedOn matches when any single status change happened before the bound. A
            // date type that is not listed falls back to the creation date.
            query = filter.DateType switch
            {
                CandidateDateType.UpdateOn => query.Where(c => c.LastDateOfRenew < to),
                CandidateDateType.StatusChangedOn => query.Where(c => c.TraceHistory.Any(t => t.ChangedOn < to)),
                CandidateDateType.WabaStart => query.Where(c => c.WabaStart < to),
                CandidateDateType.WabaEnd => query.Where(c => c.WabaEnd < to),
                CandidateDateType.ContactCreatedOn => query.Where(c => c.Contact.CreatedOn < to),
                // The candidate's last change: its last status move, or its creation where it never moved.
                CandidateDateType.Change => query.Where(c => c.CreatedOn < to && !c.TraceHistory.Any(t => t.ChangedOn >= to)),
                _ => query.Where(c => c.CreatedOn < to),
            };
        }

        return query;
    }

    public async Task<List<CandidatePipelineStatusDto>> GetPipelineStatusStats(IQueryable<Candidate> candidates, string[] columns)
    {
        // Only groups that hold at least one candidate pipeline status are reported. Their
        // statuses are fetched with them, so the per-group id sets below need no further queries.
        var groups = await pipelineStatusGroupRepository.Query()
            .Where(g => g.PipelineStatuses.Any(s => s.Pipeline.Type == EntityType.Candidate))
            .FetchMany(g => g.PipelineStatuses)
            .ToListAsync();
        var current = await candidates.Where(c => c.PipelineStatus != null)
            .GroupBy(c => c.PipelineStatus.Id)
            .Select(g => new { StatusId = g.Key, Count = g.Count() })
            .ToListAsync();
        // ids stays a query, so it enters the trace query as a subquery over the filtered
        // candidates instead of as a loaded list.
        var ids = candidates.Select(c => c.Id);
        // A candidate passed through a status when the pipeline left it (the trace's From status).
        var passed = await pipelineTraceRepository.Query()
            .Where(t => t.EntityType == EntityType.Candidate && ids.Contains(t.EntityId.Value) && t.FromStatus != null)
            .Select(t => new { t.EntityId, StatusId = t.FromStatus.Id })
            .Distinct()
            .ToListAsync();

        // A candidate counts once in a group even if it left several of the group's statuses. For
        // example, a candidate who left statuses 3 and 4 of one group adds 1 to that group's
        // passed count. Id and PipelineStatusGroupId both carry the group id.
        return groups.Select(g =>
        {
            var statusIds = g.PipelineStatuses.Select(s => s.Id).ToHashSet();
            return new CandidatePipelineStatusDto
            {
                Id = g.Id,
                PipelineStatusGroupId = g.Id,
                PipelineStatusGroupName = g.Name,
                PipelineStatusGroupSortIndex = g.SortIndex,
                PipelineStatusGroupColorColorValue = g.Color?.ColorValue ?? string.Empty,
                CandidatesInCurrentStatusCount = current.Where(c => statusIds.Contains(c.StatusId)).Sum(c => c.Count),
                CandidatesPassedThroughStatusCount = passed.Where(p => statusIds.Contains(p.StatusId)).Select(p => p.EntityId).Distinct().Count()
            };
        }).ToList();
    }

    /// <summary>
    /// Performs a case-insensitive substring search over the full name and its parts, and returns
    /// at most take rows, newest first. A blank text returns the newest candidates.
    /// </summary>
    public Task<List<Candidate>> SearchCandidates(string text, int? exceptId, int take)
    {
        var query = candidateRepository.Query();
        if (exceptId.HasValue)
            query = query.Where(c => c.Id != exceptId.Value);
        if (!string.IsNullOrWhiteSpace(text))
        {
            var lower = text.Trim().ToLower();
            query = query.Where(c => c.Name.ToLower().Contains(lower) || c.Surname.ToLower().Contains(lower)
                                     || c.PersonName.ToLower().Contains(lower) || c.Patronymic.ToLower().Contains(lower));
        }

        return query.OrderByDescending(c => c.Id).Take(take).ToListAsync();
    }

    public async Task<Candidate> SaveNewCandidate(Candidate candidate, ApplicationForRecruitment application, Vacancy vacancy,
        HeadHunterFilter headHunterFilter)
    {
        candidate.Id = default;
        candidate.CreatedOn = DateTime.Now;
        candidate.CreatedBy ??= await employeeService.GetCurrentAsync();
        candidate.Status = CandidateStatus.Opened;
        // The display name joins surname, first name and patronymic with spaces and skips blank
        // parts, so ("A", null, "C") gives "A C".
        candidate.Name = string.Join(" ", new[] { candidate.Surname, candidate.PersonName, candidate.Patronymic }.Where(n => !string.IsNullOrWhiteSpace(n)));
        // A reference passed as an argument wins, and a null argument keeps what the candidate
        // already carried.
        candidate.ApplicationForRecruitment = application ?? candidate.ApplicationForRecruitment;
        candidate.Vacancy = vacancy ?? candidate.Vacancy;
        candidate.HeadHunterFilter = headHunterFilter ?? candidate.HeadHunterFilter;
        // If no status is given, the candidate takes the first start status of the candidate
        // pipeline. If there is none, the status stays null.
        candidate.PipelineStatus ??= await pipelineStatusRepository.Query()
            .Where(s => s.IsStart && s.Pipeline.Type == EntityType.Candidate)
            .FirstOrDefaultAsync();
        return await candidateRepository.SaveAsync(candidate);
    }

    public async Task SetLeadEmployeeToCandidate(Candidate candidate)
    {
        // An existing lead is never replaced. Without a responsible person on the application,
        // nothing changes and nothing is saved.
        if (candidate.LeadCandidate != null || candidate.ApplicationForRecruitment?.Responsible == null)
            return;

        candidate.LeadCandidate = candidate.ApplicationForRecruitment.Responsible;
        await candidateRepository.UpdateAsync(candidate);
    }

    public async Task<(List<int> ids, string message, bool isAllowed)> CandidateUpdateByWaba(CandidateWabaDto dto, bool startBot)
    {
        // The single CandidateId is merged into the list, zeros are dropped and duplicates
        // removed, so each candidate is updated once. Ids that match no candidate are skipped.
        var requested = dto.Candidates.Append(dto.CandidateId).Where(i => i != 0).Distinct().ToList();
        var candidates = await candidateRepository.Query().Where(c => requested.Contains(c.Id)).ToListAsync();
        var ids = new List<int>();
        var refused = new List<string>();
        foreach (var candidate in candidates)
        {
            // Starting the bot is refused for a candidate whose dialog has started but not ended.
            // Such candidates are named in the message and the call reports not allowed, but the
            // other candidates are still updated.
            if (startBot && candidate.WabaStart.HasValue && !candidate.WabaEnd.HasValue)
            {
                refused.Add(candidate.Name);
                continue;
            }

            // An explicit start date wins. Otherwise, starting the bot stamps the current time and
            // any other update keeps the old start. The end and result are always overwritten, so
            // a null in the dto clears them.
            candidate.WabaStart = dto.WabaStart ?? (startBot ? DateTime.Now : candidate.WabaStart);
            candidate.WabaEnd = dto.WabaEnd;
            candidate.WabaResult = dto.WabaResult;
            await candidateRepository.UpdateAsync(candidate);
            ids.Add(candidate.Id);
        }

        return (ids, refused.Count == 0 ? string.Empty : $"Кандидаты уже в диалоге WABA: {string.Join(", ", refused)}", refused.Count == 0);
    }
}
