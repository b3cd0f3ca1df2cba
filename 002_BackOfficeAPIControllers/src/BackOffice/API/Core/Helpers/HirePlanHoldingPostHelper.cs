/*
 * Computes a recruitment hire plan's figures: who was hired, the share of the plan reached, and a
 * planned funnel with the recruiters it needs. GetListsForHiredData loads the employees and each
 * trainee's first pipeline trace once. GetHiredByData then counts per plan in memory over those
 * lists, and GetPercentData turns the count into percents. CalculationcConversion derives each
 * plan's conversions from the period just before it and counts working days through GetWorksDay.
 * It hands both to CalculationOfPlannedValues, which works the funnel backwards from
 * EmployeeTrial.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// A hire plan's facts come from the rows the other families save: the employees hired on the application's post, the
/// trainees of its candidates, and its candidates' funnel (SMS to their contacts, WABA messages, calls to their contact
/// infos, interviews set up and held, offers). Periods count whole days, both ends included.
/// </summary>
public class HirePlanHoldingPostHelper(NHibernate.ISession session, IRepository<Employee> employeeRepository,
    IRepository<PipelineTrace> pipelineTraceRepository, IRepository<Trainee> traineeRepository, IRepository<LaborCalendar> laborCalendarRepository,
    IRepository<TimeStandart> timeStandartRepository, IRepository<Candidate> candidateRepository, IRepository<ContactInfo> contactInfoRepository,
    IRepository<CrmBaseEventContactData> eventContactDataRepository, IRepository<Conference> conferenceRepository,
    IRepository<CandidateOffer> offerRepository, IRepository<MessageSentViaWaba> wabaRepository, IRepository<Sms> smsRepository) : IHirePlanHoldingPostHelper
{
    /// <summary>
    /// A recruiter's working day, in seconds (the time standards are kept in seconds, ЧЧ:ММ:СС).
    /// </summary>
    private const int WorkDaySeconds = 8 * 60 * 60;

    /// <summary>
    /// A zero Id leaves all plans in the query, and any other Id narrows it to that one plan.
    /// </summary>
    public IQueryable<HirePlanHoldingPost> GetFilteredQuery(IQueryable<HirePlanHoldingPost> query, HirePlanHoldingPostFilterDto filter) =>
        filter.Id != default ? query.Where(p => p.Id == filter.Id) : query;

    /// <summary>
    /// The filter is not read. Plans always come newest DateFrom first, with Id breaking ties so
    /// the order is deterministic.
    /// </summary>
    public IQueryable<HirePlanHoldingPost> ApplySorting(IQueryable<HirePlanHoldingPost> query, HirePlanHoldingPostFilterDto filter) =>
        query.OrderByDescending(p => p.DateFrom).ThenByDescending(p => p.Id);

    public (Expression<Func<HirePlanHoldingPost, HirePlanHoldingPost>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // The columns the grid asks for come from the factory-built selector, and CombineWith adds
        // the fields the calculations read. Each nested object is built only when its id is set,
        // so a missing link gives null rather than an empty object.
        var selector = session.SessionFactory.CreateSelector<HirePlanHoldingPost>(columns)
            .CombineWith(p => new HirePlanHoldingPost
            {
                EmployeeTrial = p.EmployeeTrial,
                DateFrom = p.DateFrom,
                DateTo = p.DateTo,
                ApplicationForRecruitmentId = p.ApplicationForRecruitmentId,
                ApplicationForRecruitment = p.ApplicationForRecruitmentId != null
                    ? new ApplicationForRecruitment
                    {
                        Id = p.ApplicationForRecruitment.Id, CreatedOn = p.ApplicationForRecruitment.CreatedOn,
                        SalaryFrom = p.ApplicationForRecruitment.SalaryFrom, SalaryTo = p.ApplicationForRecruitment.SalaryTo,
                        VacantHoldingPostId = p.ApplicationForRecruitment.VacantHoldingPostId,
                        VacantHoldingPost = p.ApplicationForRecruitment.VacantHoldingPostId != null
                            ? new HoldingPost { Id = p.ApplicationForRecruitment.VacantHoldingPost.Id, Name = p.ApplicationForRecruitment.VacantHoldingPost.Name, Code = p.ApplicationForRecruitment.VacantHoldingPost.Code }
                            : null,
                        Currency = p.ApplicationForRecruitment.CurrencyId != null
                            ? new Currency { Id = p.ApplicationForRecruitment.Currency.Id, Name = p.ApplicationForRecruitment.Currency.Name, NBRCourse = p.ApplicationForRecruitment.Currency.NBRCourse }
                            : null,
                        PipelineStatus = p.ApplicationForRecruitment.PipelineStatusId != null
                            ? new PipelineStatus { Id = p.ApplicationForRecruitment.PipelineStatus.Id, Name = p.ApplicationForRecruitment.PipelineStatus.Name }
                            : null
                    }
                    : null,
                PipelineStatusId = p.PipelineStatusId,
                PipelineStatus = p.PipelineStatusId != null ? new PipelineStatus { Id = p.PipelineStatus.Id, Name = p.PipelineStatus.Name, IsEnd = p.PipelineStatus.IsEnd } : null
            });
        return (selector, []);
    }

    public async Task<(List<Employee> employees, HashSet<int> employeeIdsWithDepartment, List<TraineeTrace> traceHistoryTrainee)> GetListsForHiredData(
        CancellationToken cancellationToken)
    {
        // Only employees with a hire date and a post can count as hires. Only the fields read
        // later are loaded.
        var employees = await employeeRepository.Query()
            .Where(e => e.HiredOn != null && e.PostId != null)
            .Select(e => new Employee { Id = e.Id, Name = e.Name, Login = e.Login, HiredOn = e.HiredOn, PostId = e.PostId, DepartmentId = e.DepartmentId })
            .ToListAsync(cancellationToken);
        // This is a set, so the per-plan department check is a constant-time lookup.
        var employeeIdsWithDepartment = employees.Where(e => e.DepartmentId != null).Select(e => e.Id).ToHashSet();
        // Every Trainee trace is joined to its trainee to learn the application of the trainee's
        // candidate. All of them are fetched and then grouped in memory.
        var traces = await pipelineTraceRepository.Query()
            .Where(t => t.EntityType == EntityType.Trainee && t.EntityId != null)
            .Join(traineeRepository.Query(), t => t.EntityId, tr => tr.Id,
                (t, tr) => new { TraineeId = tr.Id, tr.Candidate.ApplicationForRecruitmentId, t.ChangedOn })
            .ToListAsync(cancellationToken);
        // The earliest trace per trainee marks entry into the pipeline, and later changes are
        // ignored. For example, traces on day 3 and day 9 keep only day 3.
        var traceHistoryTrainee = traces.GroupBy(t => t.TraineeId)
            .Select(g => g.OrderBy(t => t.ChangedOn).First())
            .Select(t => new TraineeTrace(t.TraineeId, t.ApplicationForRecruitmentId, t.ChangedOn))
            .ToList();
        return (employees, employeeIdsWithDepartment, traceHistoryTrainee);
    }

    public (int hiredCount, string hiredCountLink, int hiredByHrCount, string hiredByHrCountLink) GetHiredByData(List<Employee> employees,
        HashSet<int> employeeIdsWithDepartment, List<TraineeTrace> traceHistoryTrainee, HirePlanHoldingPostDto dto)
    {
        // A plan without both dates has no facts.
        if (dto.DateFrom == null || dto.DateTo == null)
            return (0, string.Empty, 0, string.Empty);
        var from = dto.DateFrom.Value.Date;
        // to is the start of the day after DateTo and is exclusive, so any time on DateTo still
        // counts. For example, DateTo on the 10th gives HiredOn before the 11th at 00:00.
        var to = dto.DateTo.Value.Date.AddDays(1);
        var postId = dto.ApplicationForRecruitmentVacantHoldingPostId;
        // Hires are matched by the application's vacant post rather than by the application. Every
        // employee with a department hired on that post in the period counts.
        var hired = postId == null ? []
            : employees.Where(e => e.PostId == postId && employeeIdsWithDepartment.Contains(e.Id) && e.HiredOn >= from && e.HiredOn < to).ToList();
        // The application id is read from the flat field first, then from the nested application.
        var applicationId = dto.ApplicationForRecruitmentId ?? dto.ApplicationForRecruitment?.Id;
        var trainees = applicationId == null ? []
            : traceHistoryTrainee.Where(t => t.ApplicationForRecruitmentId == applicationId && t.ChangedOn >= from && t.ChangedOn < to).ToList();
        // Each link list is joined with ", " and is empty when nothing matched. An employee
        // without a name shows the login instead.
        return (hired.Count, string.Join(", ", hired.Select(e => $"<a href='{e.EntityUrl}' target='_blank'>{e.Name ?? e.Login}</a>")),
            trainees.Count, string.Join(", ", trainees.Select(t => $"<a href='/Trainee/Card/{t.TraineeId}' target='_blank'>{t.TraineeId}</a>")));
    }

    /// <summary>
    /// The first value is the whole percent of EmployeeTrial reached; for example, 3 of 8 gives 300
    /// / 8 = 37. The second is FactFotHr over PlanFot as a percent, cast to int so the fraction is
    /// dropped, and 0 when PlanFot is not positive.
    /// </summary>
    public (int percentCompletionDigitHr, int percentCompletionHr) GetPercentData(HirePlanHoldingPostDto dto, int hiredByHrCount) =>
        (hiredByHrCount > 0 && dto.EmployeeTrial != 0 ? hiredByHrCount * 100 / dto.EmployeeTrial : 0,
            dto.PlanFot > 0 ? (int)(dto.FactFotHr / dto.PlanFot * 100) : 0);

    /// <summary>
    /// Returns every date of the inclusive range except those the labor calendar marks as Exit or
    /// Holiday. A date absent from the calendar counts as a working day. Missing or reversed bounds
    /// give no days.
    /// </summary>
    public async Task<List<DateOnly>> GetWorksDay(DateOnly? dateFrom, DateOnly? dateTo)
    {
        if (dateFrom == null || dateTo == null || dateTo < dateFrom)
            return [];
        // Days off are the calendar's types 2 and 3, as LaborCalendarHelper reads them.
        var daysOff = (await laborCalendarRepository.Query()
                .Where(l => l.Date >= dateFrom.Value && l.Date <= dateTo.Value && (l.TypeOfWorkingDayId == (int)TypeOfWorkingDayEnum.Exit || l.TypeOfWorkingDayId == (int)TypeOfWorkingDayEnum.Holiday))
                .Select(l => l.Date)
                .ToListAsync())
            .ToHashSet();
        var days = new List<DateOnly>();
        for (var day = dateFrom.Value; day <= dateTo.Value; day = day.AddDays(1))
            if (!daysOff.Contains(day))
                days.Add(day);
        return days;
    }

    /// <summary>
    /// Loads only the standards for calls, messages and conferences, the activities the recruiter
    /// load is built from.
    /// </summary>
    public Task<List<TimeStandart>> GetStandartsForCalculation(CancellationToken cancellationToken) =>
        timeStandartRepository.Query()
            .Where(s => s.EntityType == EntityType.CrmCallEvent || s.EntityType == EntityType.CrmMessageEvent || s.EntityType == EntityType.Conference)
            .ToListAsync(cancellationToken);

    /// <summary>
    /// correctDay is the number of working days available, and the conversions on the model must
    /// already be set. Every planned field is overwritten.
    /// </summary>
    public void CalculationOfPlannedValues(List<TimeStandart> standarts, HirePlanHoldingPost model, int correctDay)
    {
        // Each step needs the next one's count over its conversion (a step without a conversion plans none).
        model.OffersMade = Before(model.EmployeeTrial, model.OfferAdaptationConversion);
        model.ResultConference = Before(model.OffersMade, model.InterviewOfferConversion);
        model.PlanConference = Before(model.ResultConference, model.ConversionScheduledCompletedInterview);
        model.MadeCalls = Before(model.PlanConference, model.ConversionCallScheduledInterview);
        model.SendedWaba = Before(model.MadeCalls, model.ConversionWabaCallsMade);
        // SMS and WABA both start from the same call count, so each channel is planned as if it
        // alone fed every call.
        model.SendedSMS = Before(model.MadeCalls, model.ConversionSmsCallsMade);

        // With no working day left the whole funnel falls on one day.
        var days = Math.Max(correctDay, 1);
        // PerDay also rounds up; for example, 34 offers over 20 days gives (34 + 19) / 20 = 2 a
        // day.
        model.OffersMadeDay = PerDay(model.OffersMade, days);
        model.ResultConferenceDay = PerDay(model.ResultConference, days);
        model.PlanConferenceDay = PerDay(model.PlanConference, days);
        model.MadeCallsDay = PerDay(model.MadeCalls, days);
        model.SendedWabaDay = PerDay(model.SendedWaba, days);
        model.SendedSMSDay = PerDay(model.SendedSMS, days);

        // A type without a standard counts 0 seconds, and when there are several, the first one
        // read is used. LaborCosts and Other are summed, with null read as 0.
        int Seconds(EntityType type) => standarts.Where(s => s.EntityType == type).Select(s => (s.LaborCosts ?? 0) + (s.Other ?? 0)).FirstOrDefault();
        // Interviews held, not scheduled, carry the conference cost.
        var daySeconds = model.MadeCallsDay * Seconds(EntityType.CrmCallEvent)
                         + (model.SendedSMSDay + model.SendedWabaDay) * Seconds(EntityType.CrmMessageEvent)
                         + model.ResultConferenceDay * Seconds(EntityType.Conference);
        // This is a ceiling division. For example, 30000 seconds a day gives (30000 + 28799) /
        // 28800 = 2 recruiters, and no load gives 0.
        model.RecruitersNeeded = (daySeconds + WorkDaySeconds - 1) / WorkDaySeconds;
    }

    /// <summary>
    /// Changes each plan in place. Conversions are recalculated only for plans with both dates and
    /// an application, and the others keep the conversions they hold. Every plan gets its planned
    /// values recalculated.
    /// </summary>
    public async Task CalculationcConversion(List<HirePlanHoldingPost> plans, CancellationToken cancellationToken)
    {
        var standarts = await GetStandartsForCalculation(cancellationToken);
        foreach (var plan in plans)
        {
            if (plan.DateFrom != null && plan.DateTo != null && plan.ApplicationForRecruitment != null)
            {
                // The period of the same length just before the plan's.
                var length = plan.DateTo.Value.DayNumber - plan.DateFrom.Value.DayNumber + 1;
                // For example, a plan from day 11 to day 20 is 10 days long, so the previous
                // period runs from day 1 up to, but not including, day 11.
                var from = plan.DateFrom.Value.AddDays(-length).ToDateTime(TimeOnly.MinValue);
                var to = plan.DateFrom.Value.ToDateTime(TimeOnly.MinValue);
                var funnel = await CountFunnel(plan.ApplicationForRecruitment.Id, from, to, cancellationToken);
                // Each conversion is the later step over the earlier one: trainees per offer,
                // offers per held interview, held per scheduled, scheduled per call, and calls per
                // WABA message or per SMS.
                plan.OfferAdaptationConversion = Percent(funnel.trainees, funnel.offers);
                plan.InterviewOfferConversion = Percent(funnel.offers, funnel.held);
                plan.ConversionScheduledCompletedInterview = Percent(funnel.held, funnel.scheduled);
                plan.ConversionCallScheduledInterview = Percent(funnel.scheduled, funnel.calls);
                plan.ConversionWabaCallsMade = Percent(funnel.calls, funnel.waba);
                plan.ConversionSmsCallsMade = Percent(funnel.calls, funnel.sms);
            }

            var workDays = await GetWorksDay(plan.DateFrom, plan.DateTo);
            // The working days left after EmploymentTimeDays. A plan without dates gets 0 working
            // days, and CalculationOfPlannedValues raises zero or a negative count to one day.
            CalculationOfPlannedValues(standarts, plan, workDays.Count - plan.EmploymentTimeDays);
        }
    }

    /// <summary>
    /// The application's funnel over [from, to): its candidates' trainees that entered their pipeline, offers, interviews
    /// held and set up, calls to their contacts' infos, WABA messages and SMS to their contacts.
    /// </summary>
    private async Task<(int trainees, int offers, int held, int scheduled, int calls, int waba, int sms)> CountFunnel(int applicationId,
        DateTime from, DateTime to, CancellationToken cancellationToken)
    {
        // The candidate ids and contact ids are loaded once and reused by every count below.
        var candidates = await candidateRepository.Query().Where(c => c.ApplicationForRecruitment.Id == applicationId)
            .Select(c => new { c.Id, c.ContactId }).ToListAsync(cancellationToken);
        var candidateIds = candidates.Select(c => c.Id).ToList();
        var contactIds = candidates.Where(c => c.ContactId != null).Select(c => c.ContactId!.Value).Distinct().ToList();
        // With no candidates, every count is zero (the default tuple).
        if (candidateIds.Count == 0)
            return default;

        // The ids are cast to int? to match the nullable EntityId of the traces.
        var traineeIds = await traineeRepository.Query().Where(t => candidateIds.Contains(t.Candidate.Id)).Select(t => (int?)t.Id).ToListAsync(cancellationToken);
        // A trainee counts when its first trace falls in the period. The minimum per trainee is
        // taken in the query, and the period test runs in memory.
        var trainees = traineeIds.Count == 0 ? 0
            : (await pipelineTraceRepository.Query().Where(t => t.EntityType == EntityType.Trainee && traineeIds.Contains(t.EntityId))
                .GroupBy(t => t.EntityId).Select(g => g.Min(t => t.ChangedOn)).ToListAsync(cancellationToken))
            .Count(d => d >= from && d < to);
        var offers = await offerRepository.Query().CountAsync(o => candidateIds.Contains(o.Candidate.Id) && o.Date >= from && o.Date < to, cancellationToken);
        // A conference counts as held by its Start and as scheduled by its CreatedOn, so one
        // conference may count in both periods, in either one, or in neither.
        var held = await conferenceRepository.Query().CountAsync(c => candidateIds.Contains(c.Candidate.Id) && c.Start >= from && c.Start < to, cancellationToken);
        var scheduled = await conferenceRepository.Query().CountAsync(c => candidateIds.Contains(c.Candidate.Id) && c.CreatedOn >= from && c.CreatedOn < to, cancellationToken);
        // WABA messages link to the candidate, while SMS go through the candidates' contacts.
        var waba = await wabaRepository.Query().CountAsync(m => candidateIds.Contains(m.Candidate.Id) && m.CreatedOn >= from && m.CreatedOn < to, cancellationToken);
        var sms = contactIds.Count == 0 ? 0
            : await smsRepository.Query().CountAsync(s => contactIds.Contains(s.Contact.Id) && s.SendingTime >= from && s.SendingTime < to, cancellationToken);
        // Calls are logged against contact infos, so the infos of the contacts are looked up
        // first.
        var contactInfoIds = contactIds.Count == 0 ? []
            : await contactInfoRepository.Query().Where(i => contactIds.Contains(i.ContactEntity.Id)).Select(i => (int?)i.Id).ToListAsync(cancellationToken);
        // A call event with several matching contact rows is counted once, by its id.
        var calls = contactInfoIds.Count == 0 ? 0
            : (await eventContactDataRepository.Query()
                .Where(d => d.EntityType == EntityType.ContactInfo && contactInfoIds.Contains(d.EntityId) && d.CrmBaseEvent.EventType == CrmEventType.Call
                            && d.CrmBaseEvent.CreatedOn >= from && d.CrmBaseEvent.CreatedOn < to)
                .Select(d => d.CrmBaseEvent.Id).ToListAsync(cancellationToken)).Distinct().Count();
        return (trainees, offers, held, scheduled, calls, waba, sms);
    }

    /// <summary>
    /// The whole percent of <paramref name="next"/> in <paramref name="count"/> (0 when there are none).
    /// </summary>
    private static int Percent(int next, int count) => count > 0 ? next * 100 / count : 0;

    /// <summary>
    /// The count needed at the earlier step for next to pass at the given percent, rounded up. For
    /// example, 5 at 40 % gives (500 + 39) / 40 = 13. A conversion that is not positive gives 0.
    /// </summary>
    private static int Before(int next, int conversion) => conversion > 0 ? (next * 100 + conversion - 1) / conversion : 0;

    /// <summary>
    /// Ceiling division. days must be positive, which CalculationOfPlannedValues ensures.
    /// </summary>
    private static int PerDay(int count, int days) => (count + days - 1) / days;
}
