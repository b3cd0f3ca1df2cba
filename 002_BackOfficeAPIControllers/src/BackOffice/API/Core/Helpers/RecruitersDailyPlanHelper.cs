/*
 * Computes the fact, week and percentage columns of recruiters' daily plans, then arranges the
 * plans with weekly totals. GetListsForCalculate must run first, over the whole batch. It loads
 * the weeks, candidates, call links and conferences once. AddCalculatedData then reads those lists
 * for each plan without querying again. GetDataForGridWithWeeklyDisplay adds a total row after
 * each week, and CalculateAggregateSums totals the dated rows.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// A plan's facts are counted over the candidates of its application that its recruiter leads, on the plan's day:
/// WABA dialogues started, calls linked to the contact infos of the candidates' contacts (as the ATS registration links
/// a call to the other side's number), interviews set up (created) and held (started), and offers made.
/// </summary>
public class RecruitersDailyPlanHelper(IRepository<Candidate> candidateRepository, IRepository<CrmBaseEventContactData> eventContactDataRepository,
    IRepository<Conference> conferenceRepository) : IRecruitersDailyPlanHelper
{
    /// <summary>
    /// The filter names only the report's view; the grid's own column filters narrow the plans, newest day first.
    /// </summary>
    public IQueryable<RecruitersDailyPlan> GetFilteredQuery(IQueryable<RecruitersDailyPlan> query, RecruitersDailyPlanFilterDto filter) =>
        query.OrderByDescending(p => p.PlanDate).ThenBy(p => p.Id);

    public async Task<(List<WeekNumber> weekNumbers, List<Candidate> candidates, List<CrmBaseEventContactData> events, List<Conference> conferences)>
        GetListsForCalculate(List<RecruitersDailyPlanDto> dtos, CancellationToken cancellationToken)
    {
        // Weeks are keyed by their start date, so plans on several days of one week share a single
        // entry, sorted oldest first.
        var weekNumbers = dtos.Where(d => d.PlanDate.HasValue).Select(d => WeekNumber.Of(DateOnly.FromDateTime(d.PlanDate!.Value)))
            .DistinctBy(w => w.Start).OrderBy(w => w.Start).ToList();
        var applicationIds = dtos.Select(ApplicationId).Where(i => i.HasValue).Select(i => i!.Value).Distinct().ToList();
        var recruiterIds = dtos.Where(d => d.RecruiterId.HasValue).Select(d => d.RecruiterId!.Value).Distinct().ToList();
        // The query matches any batch application with any batch recruiter, which can return more
        // candidates than needed; AddCalculatedData narrows this to each plan's exact pair. With
        // either list empty, no query runs.
        var candidates = applicationIds.Count == 0 || recruiterIds.Count == 0 ? []
            : await candidateRepository.Query()
                .Where(c => applicationIds.Contains(c.ApplicationForRecruitment.Id) && recruiterIds.Contains(c.LeadCandidate.Id))
                .ToListAsync(cancellationToken);
        var candidateIds = candidates.Select(c => c.Id).ToList();
        var contactInfoIds = candidates.SelectMany(ContactInfoIds).ToList();
        // Only call events linked to a contact info of the loaded candidates are kept. The event
        // is fetched along because AddCalculatedData reads its id and creation time.
        var events = contactInfoIds.Count == 0 ? []
            : await eventContactDataRepository.Query()
                .Where(d => d.EntityType == EntityType.ContactInfo && contactInfoIds.Contains(d.EntityId.Value) && d.CrmBaseEvent.EventType == CrmEventType.Call)
                .Fetch(d => d.CrmBaseEvent)
                .ToListAsync(cancellationToken);
        var conferences = candidateIds.Count == 0 ? []
            : await conferenceRepository.Query().Where(c => candidateIds.Contains(c.Candidate.Id)).ToListAsync(cancellationToken);
        return (weekNumbers, candidates, events, conferences);
    }

    public void AddCalculatedData(List<WeekNumber> weekNumbers, List<Candidate> candidates, List<CrmBaseEventContactData> events,
        List<Conference> conferences, RecruitersDailyPlanDto dto)
    {
        // A plan without a date keeps its facts and percentages unset.
        if (!dto.PlanDate.HasValue)
            return;
        var day = dto.PlanDate.Value.Date;
        // The week comes from the list built by GetListsForCalculate. If the day falls in no
        // listed week, the week columns stay unset.
        var week = weekNumbers.FirstOrDefault(w => w.Start <= DateOnly.FromDateTime(day) && w.End >= DateOnly.FromDateTime(day));
        if (week != null)
            SetWeek(dto, week);

        var applicationId = ApplicationId(dto);
        // A plan with no application matches no candidate, because every loaded candidate has one,
        // so all its facts become 0.
        var led = candidates.Where(c => c.ApplicationForRecruitmentId == applicationId && c.LeadCandidateId == dto.RecruiterId).ToList();
        var ids = led.Select(c => c.Id).ToHashSet();
        var contactInfoIds = led.SelectMany(ContactInfoIds).ToHashSet();
        dto.NumberOfMessagesWabaFact = candidates.Count(c => ids.Contains(c.Id) && c.WabaStart?.Date == day);
        // One call can link to several contact infos of the led candidates, so calls are counted
        // by distinct event id. A link with no EntityId is mapped to 0.
        dto.NumberOfCallsFact = events.Where(e => contactInfoIds.Contains(e.EntityId ?? 0) && e.CrmBaseEvent.CreatedOn.Date == day)
            .Select(e => e.CrmBaseEvent.Id).Distinct().Count();
        // Scheduled counts conferences created on the day, and conducted counts those whose Start
        // falls on it, so one conference can count as both on the same day.
        dto.InterviewsScheduledFact = conferences.Count(c => ids.Contains(c.CandidateId ?? 0) && c.CreatedOn.Date == day);
        dto.InterviewConductedFact = conferences.Count(c => ids.Contains(c.CandidateId ?? 0) && c.Start?.Date == day);
        dto.NumberOfOffersFact = candidates.Where(c => ids.Contains(c.Id)).Sum(c => c.Offers.Count(o => o.Date.Date == day));
        SetPercents(dto);
    }

    public List<RecruitersDailyPlanDto> GetDataForGridWithWeeklyDisplay(List<RecruitersDailyPlanDto> items)
    {
        var rows = new List<RecruitersDailyPlanDto>();
        // Plans without a date drop out of the result. Sorting before GroupBy puts the weeks, and
        // the plans inside each week, in date order, because GroupBy keeps the order in which keys
        // first appear.
        foreach (var week in items.Where(i => i.PlanDate.HasValue).OrderBy(i => i.PlanDate)
                     .GroupBy(i => WeekNumber.Of(DateOnly.FromDateTime(i.PlanDate!.Value)).Start))
        {
            rows.AddRange(week);
            // The total row has no PlanDate, which keeps it out of CalculateAggregateSums if these
            // rows are passed there.
            var total = new RecruitersDailyPlanDto
            {
                NumberOfMessagesWaba = week.Sum(i => i.NumberOfMessagesWaba ?? 0),
                NumberOfCalls = week.Sum(i => i.NumberOfCalls ?? 0),
                InterviewsScheduled = week.Sum(i => i.InterviewsScheduled ?? 0),
                InterviewConducted = week.Sum(i => i.InterviewConducted ?? 0),
                NumberOfOffers = week.Sum(i => i.NumberOfOffers ?? 0),
                NumberOfMessagesWabaFact = week.Sum(i => i.NumberOfMessagesWabaFact ?? 0),
                NumberOfCallsFact = week.Sum(i => i.NumberOfCallsFact ?? 0),
                InterviewsScheduledFact = week.Sum(i => i.InterviewsScheduledFact ?? 0),
                InterviewConductedFact = week.Sum(i => i.InterviewConductedFact ?? 0),
                NumberOfOffersFact = week.Sum(i => i.NumberOfOffersFact ?? 0)
            };
            // The week is rebuilt from its start date. Percentages come from the summed facts and
            // plans, not from the days' own percentages.
            SetWeek(total, WeekNumber.Of(week.Key));
            SetPercents(total);
            rows.Add(total);
        }

        return rows;
    }

    public RecruitersDailyPlanTransportDto CalculateAggregateSums(List<RecruitersDailyPlanDto> dtos)
    {
        // Percentages are computed from the totals. Example: a day with 1 of 2 planned calls and
        // another with 9 of 10 give 10 of 12, so the result is 83, not the average of 50 and 90.
        var days = dtos.Where(d => d.PlanDate.HasValue).ToList();
        var sums = new RecruitersDailyPlanTransportDto
        {
            NumberOfMessagesWaba = days.Sum(i => i.NumberOfMessagesWaba ?? 0),
            NumberOfCalls = days.Sum(i => i.NumberOfCalls ?? 0),
            InterviewsScheduled = days.Sum(i => i.InterviewsScheduled ?? 0),
            InterviewConducted = days.Sum(i => i.InterviewConducted ?? 0),
            NumberOfOffers = days.Sum(i => i.NumberOfOffers ?? 0),
            NumberOfMessagesWabaFact = days.Sum(i => i.NumberOfMessagesWabaFact ?? 0),
            NumberOfCallsFact = days.Sum(i => i.NumberOfCallsFact ?? 0),
            InterviewsScheduledFact = days.Sum(i => i.InterviewsScheduledFact ?? 0),
            InterviewConductedFact = days.Sum(i => i.InterviewConductedFact ?? 0),
            NumberOfOffersFact = days.Sum(i => i.NumberOfOffersFact ?? 0)
        };
        sums.NumberOfMessagesWabaPercent = GetPersentIntFormat(sums.NumberOfMessagesWabaFact, sums.NumberOfMessagesWaba);
        sums.NumberOfCallsPercent = GetPersentIntFormat(sums.NumberOfCallsFact, sums.NumberOfCalls);
        sums.InterviewsScheduledPercent = GetPersentIntFormat(sums.InterviewsScheduledFact, sums.InterviewsScheduled);
        sums.InterviewConductedPercent = GetPersentIntFormat(sums.InterviewConductedFact, sums.InterviewConducted);
        return sums;
    }

    /// <summary>
    /// A plan of 0 or less gives 0. Math.Round rounds halves to even, so 1 fact of 8 planned (12.5)
    /// becomes 12, and 2 of 3 (66.67) becomes 67.
    /// </summary>
    public int GetPersentIntFormat(double fact, double plan) => plan > 0 ? (int)Math.Round(fact * 100 / plan) : 0;

    private static IEnumerable<int> ContactInfoIds(Candidate candidate) =>
        candidate.Contact?.ContactInfos.Select(i => i.Id) ?? [];

    private static int? ApplicationId(RecruitersDailyPlanDto dto) => dto.ApplicationForRecruitmentId ?? dto.ApplicationForRecruitment?.Id;

    /// <summary>
    /// Week start and end are set at midnight. The week's NumberFormat fills both the week-number
    /// column and the plan-week column.
    /// </summary>
    private static void SetWeek(RecruitersDailyPlanDto dto, WeekNumber week)
    {
        dto.WeekStart = week.Start.ToDateTime(TimeOnly.MinValue);
        dto.WeekEnd = week.End.ToDateTime(TimeOnly.MinValue);
        dto.WeekNumberNumberFormat = week.NumberFormat;
        dto.PlanWeekDate = week.NumberFormat;
    }

    private void SetPercents(RecruitersDailyPlanDto dto)
    {
        dto.NumberOfMessagesWabaPercent = GetPersentIntFormat(dto.NumberOfMessagesWabaFact ?? 0, dto.NumberOfMessagesWaba ?? 0);
        dto.NumberOfCallsPercent = GetPersentIntFormat(dto.NumberOfCallsFact ?? 0, dto.NumberOfCalls ?? 0);
        dto.InterviewsScheduledPercent = GetPersentIntFormat(dto.InterviewsScheduledFact ?? 0, dto.InterviewsScheduled ?? 0);
        dto.InterviewConductedPercent = GetPersentIntFormat(dto.InterviewConductedFact ?? 0, dto.InterviewConducted ?? 0);
    }
}
