/*
 * Fills recruiters' daily plans from the request and attaches the recruiters to matching active
 * holding posts. Existing plans for the requested recruiters and period, and holding posts with an
 * open record, are loaded up front. Each recruiter is then walked date by date. A missing plan is
 * created with day and month norms from the plan calculator, and every plan is then overwritten
 * with the request's values for that date. Changes are saved to the database during each date's
 * pass.
 */
using Common.DTO;

namespace BackOffice.API.Controllers;

public partial class RecruitersDailyPlanController : BaseDictionaryController<
    Core.Models.RecruitersDailyPlan,
    RecruitersDailyPlanDto,
    RecruitersDailyPlanFilterDto,
    RecruitersDailyPlanDto>
{
    /// <summary>Заполняет план укомплектованности рекрутеров</summary>
    [HttpPost("FillPlan")]
    [ProducesResponseType(typeof(void), StatusCodes.Status200OK)]
    [DtoParameter]
    public async Task<IActionResult> FillPlan([Dto] RecruitersDailyPlanForFillPlanDto dto,
        CancellationToken cancellationToken = default)
    {

        // Loads every existing plan for the requested recruiters and period once, so the per-date
        // lookups below run in memory instead of querying the database each time.
        var recruitersDailyPlans = await Db.RecruitersDailyPlans
            .Where(x => dto.RecruitersIds.Contains(x.EmployeeId)
                        && x.Date >= dto.FromDate
                        && x.Date <= dto.ToDate)
            .ToListAsync(cancellationToken);

        // A holding post qualifies when any of its records is an Open record dated on or before
        // ToDate. The posts stay tracked, so later RecruitersIds changes are written by
        // SaveChangesAsync.
        var activeHoldingPosts = await Db.HirePlanHoldingPosts
            .Include(x => x.HoldingPostRecords)
            .Where(x => x.HoldingPostRecords
                .Any(z => z.Date <= dto.ToDate && z.RecordType == HirePlanHoldingPostRecordType.Open))
            .ToListAsync(cancellationToken);

        foreach (var recruiterId in dto.RecruitersIds)
        {
            // FirstAsync throws when an id has no employee row, which ends the request after
            // earlier recruiters were already saved.
            var recruiter = await Db.Employees.FirstAsync(x => x.Id == recruiterId, cancellationToken: cancellationToken);
            // Work times are computed once per recruiter for all requested dates. The plan
            // calculation below picks the current date's entry with First and throws if none
            // matches.
            var recruiterWorkTimes = recruiter.CalculateWorkTimeByDates(dto.DatesWithRecruiters.Select(x => x.Date).ToList());

            foreach (var dateWithRecruiters in dto.DatesWithRecruiters)
            {
                var recruiterRecruitersDailyPlan = recruitersDailyPlans
                    .FirstOrDefault(x => x.Date == dateWithRecruiters.Date
                                         && x.EmployeeId == recruiterId);

                //Если такого плана ещё нет, то его нужно создать
                if(recruiterRecruitersDailyPlan is null)
                {
                    //На начало создания рассчитываем норму дня по вакансиям
                    var vacanciesPlanDay = RecruiterPlanCalculator.CalculateVacanciesPlanDay(dto.DashboardLine,
                        recruiter.IncomeDate,
                        recruiter.DismissalDate,
                        recruiterWorkTimes.First(x => x.Date == dateWithRecruiters.Date));

                    recruiterRecruitersDailyPlan =
                        new Core.Models.RecruitersDailyPlan
                        {
                            QueriesPlanDay = vacanciesPlanDay.QueriesPlanDay,
                            QueriesPlanMonth = vacanciesPlanDay.QueriesPlanMonth,
                            TicketsPlanDay = vacanciesPlanDay.TicketsPlanDay,
                            TicketsPlanMonth = vacanciesPlanDay.TicketsPlanMonth,
                            Date = dateWithRecruiters.Date,
                            EmployeeId = recruiterId,
                        };

                    // Adding the new plan to the in-memory list lets a repeated date for the same
                    // recruiter find it instead of creating a second row.
                    recruitersDailyPlans.Add(recruiterRecruitersDailyPlan);

                    await Db.RecruitersDailyPlans.AddAsync(recruiterRecruitersDailyPlan, cancellationToken);
                    await Db.SaveChangesAsync(cancellationToken);

                }

                // Runs for both found and newly created plans, so the request's TicketsPlanDay
                // replaces the calculated value set at creation.
                recruiterRecruitersDailyPlan.TicketsPlanDay = dateWithRecruiters.TicketsPlanDay;
                recruiterRecruitersDailyPlan.VacanciesWithoutCalls = dateWithRecruiters.VacanciesWithoutCalls;
                recruiterRecruitersDailyPlan.ConnectedVacanciesWithoutCalls = dateWithRecruiters.ConnectedVacanciesWithoutCalls;
                recruiterRecruitersDailyPlan.MustBeHiredClosedTickets = dateWithRecruiters.MustBeHiredClosedTickets;

                await Db.SaveChangesAsync(cancellationToken);

                foreach (var vacanciesIconnectedVacanciesIdsId in dateWithRecruiters.VacanciesIconnectedVacanciesIds)
                {
                    // The match uses the request's EmployeeId rather than the recruiter, plus the
                    // vacancy id and the year of FromDate. First throws if no preloaded active
                    // post matches.
                    var holdingPost  = activeHoldingPosts.First(x =>
                        x.EmployeeId == dto.EmployeeId
                        && x.ApplicationId == vacanciesIconnectedVacanciesIdsId
                        && x.Year == dto.FromDate.Year);

                    // Skipping ids already present keeps each recruiter listed at most once per
                    // post.
                    if(holdingPost.RecruitersIds.Contains(recruiterId))
                        continue;

                    // The result of Add is stored back into the property, so the post holds the
                    // extended list.
                    holdingPost.RecruitersIds = holdingPost.RecruitersIds.Add(recruiterId);
                }

                await Db.SaveChangesAsync(cancellationToken);
            }
        }


        return Ok();
    }
}
