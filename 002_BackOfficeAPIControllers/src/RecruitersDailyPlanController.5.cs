/*
 * Builds, for the selected recruiters, six summary strings on calls, interviews scheduled and
 * interviews held. Each figure comes once for today and once for the month so far. Plan rows are
 * loaded once and passed with the matching date range to the recruiters daily plan helper, which
 * produces each string.
 */
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class RecruitersDailyPlanController : BaseDictionaryController<
    RecruitersDailyPlan,
    RecruitersDailyPlanDto,
    RecruitersDailyPlanFilterDto,
    RecruitersDailyPlanDto>
{
    /// <summary>
    /// Returns the six strings in one DTO, so a client needs a single request to fill its
    /// information line.
    /// </summary>
    [HttpGet("get-calls-interviews-information-string")]
    [ActionRoleFilter("IsRecruitmentManagementAccessible", "IsTgStaffingAccessible")]
    public async Task<IActionResult> GetCallsInterviewsInformationString(List<int> recruiterIds,
        CancellationToken cancellationToken)
    {
        // Today at midnight starts the daily range; EndOfTheDay extends it to cover the whole of
        // today.
        DateTime dateFrom = DateTime.Today.Date;
        var dateTo = dateFrom.EndOfTheDay();
        var dayStart = dateFrom.Day;
        // For example, on the 14th the month range runs from the 1st to the 14th.
        var dateStartMonth = dateFrom.StartOfMonth().Date;
        var dateOnlyStartMonth = DateOnly.FromDateTime(dateStartMonth);
        var dateOnlyTo = DateOnly.FromDateTime(dateFrom);
        // Only the id, date and the three counters are projected, since the helpers take the plans
        // as they are passed here. Rows with a null PlanDate fail the SQL range comparison, so the
        // later PlanDate.Value reads do not meet null.
        var recruitersDailyPlans = await _recruitersDailyPlanRepository.Query()
            .Where(e => recruiterIds.Contains(e.Recruiter.Id) && e.PlanDate >= dateOnlyStartMonth &&
                        e.PlanDate <= dateOnlyTo)
            .Select(e => new RecruitersDailyPlan
            {
                Id = e.Id,
                PlanDate = e.PlanDate,
                NumberOfCalls = e.NumberOfCalls,
                InterviewsScheduled = e.InterviewsScheduled,
                InterviewConducted = e.InterviewConducted
            })
            .ToListAsync(cancellationToken);
        // Keeps plans whose day of the month is no later than today's.
        var recruitersDailyPlansLastDays = recruitersDailyPlans.Where(e => e.PlanDate.Value.Day <= dayStart).ToList();
        // The daily variants take today's start and end; each month variant below takes the month
        // start instead.
        var callsInformationString = await _recruitersDailyPlanHelper.GetCallsInformationString(
            recruitersDailyPlansLastDays, recruiterIds, dateFrom, dateTo, cancellationToken);
        var callsInformationStringDay = await _recruitersDailyPlanHelper.GetCallsInformationString(
            recruitersDailyPlans, recruiterIds, dateStartMonth, dateTo, cancellationToken);
        var interviewsScheduledInformationString = await _recruitersDailyPlanHelper
            .GetInterviewScheduledInformationString(recruitersDailyPlansLastDays, recruiterIds, dateFrom, dateTo,
                cancellationToken);
        var interviewsScheduledInformationStringDay = await _recruitersDailyPlanHelper
            .GetInterviewScheduledInformationString(recruitersDailyPlans, recruiterIds,
                dateStartMonth, dateTo, cancellationToken);
        var interviewsHeldInformationString = await _recruitersDailyPlanHelper.GetInterviewsInformationString(
            recruitersDailyPlansLastDays, recruiterIds, dateFrom, dateTo, cancellationToken);
        var interviewsHeldInformationStringDay = await _recruitersDailyPlanHelper.GetInterviewsInformationString(
            recruitersDailyPlans, recruiterIds, dateStartMonth, dateTo, cancellationToken);
        // The today strings fill the PerDay properties and the month-to-date strings fill the
        // Result properties.
        var informationLine = new RecruitersDailyPlanInformLineDto
        {
            CallsPerDay = callsInformationString,
            CallsResult = callsInformationStringDay,
            InterviewsScheduledResult = interviewsScheduledInformationStringDay,
            InterviewsScheduledPerDay = interviewsScheduledInformationString,
            InterviewsHeldPerDay = interviewsHeldInformationString,
            InterviewsResult = interviewsHeldInformationStringDay
        };
        // Sent back with status 200 even when no plans matched the recruiters.
        return Ok(informationLine);
    }
}
