/*
 * Generates daily plan rows per recruiter for the chosen recruitment applications over an
 * inclusive date range. The controller loads the existing plans, the hiring-plan posts with their
 * daily targets and responsible recruiters, and the working days from the labor calendar. For each
 * application and working day it finds the post period covering that day. It splits each daily
 * target across that post's responsible recruiters. It then inserts a row per recruiter, or
 * overwrites a matching row unless the request asks to keep existing values.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.DTO.Kendo;
using BackOffice.API.Extensions;
using Dadata;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo.Extensions;
using BackOffice.API.Services;
using Microsoft.AspNetCore.SignalR;
using CALVIREL.Common;
using Common.Metadata.Enums;
using Common.Models.Responses;
using Utils.Converter;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public partial class RecruitersDailyPlanController(
        IRepository<RecruitersDailyPlan> recruitersDailyPlanRepository,
        IRepository<HirePlanHoldingPost> hirePlanHoldingPostRepository,
        IRepository<LaborCalendar> laborCalendarRepository,
        EmployeeService employeeService
    ) : BaseDictionaryController<RecruitersDailyPlan, RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto>(recruitersDailyPlanRepository)
    {
        [HttpPost]
        public async Task<IActionResult> FillAction([FromBody] RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken)
        {
            // Both dates and at least one application id are required; otherwise the request is
            // rejected before any query runs.
            if (dto.PlanDateTo == null || dto.PlanDateFrom == null || dto.ApplicationForRecruitments.Count == 0) return BadRequest("Должны быть заполнены все поля");
            // Only the calendar date is kept, so the time part of either bound has no effect on
            // the range.
            DateOnly dateFrom = DateOnly.FromDateTime(dto.PlanDateFrom.Value);
            DateOnly dateTo = DateOnly.FromDateTime(dto.PlanDateTo.Value);
            // Existing plans are projected down to the key fields needed for matching. Rows
            // without a recruiter are excluded, so they are never matched and never updated.
            var currentRecruitersDailyPlan = await _recruitersDailyPlanRepository.Query().Where(e => dto.ApplicationForRecruitments.Contains(e.ApplicationForRecruitment.Id) 
            && e.PlanDate >= dateFrom 
            && e.PlanDate <= dateTo
            && e.RecruiterId.HasValue).Select(e => new RecruitersDailyPlan
            {
                Id = e.Id,
                RecruiterId = e.RecruiterId,
                PlanDate = e.PlanDate,
                ApplicationForRecruitmentId = e.ApplicationForRecruitmentId,
            }).ToListAsync(cancellationToken);

            // Only the posts' period bounds, daily targets and responsible recruiter ids are
            // loaded. That is enough to compute each recruiter's share and to link new rows.
            var strucs = await hirePlanHoldingPostRepository.Query().Where(e => dto.ApplicationForRecruitments.Contains(e.ApplicationForRecruitment.Id)).Select(e => new HirePlanHoldingPost
            {
                Id = e.Id,
                ApplicationForRecruitmentId = e.ApplicationForRecruitmentId,
                ApplicationForRecruitment = e.ApplicationForRecruitmentId.HasValue ? new ApplicationForRecruitment
                {
                    Id = e.ApplicationForRecruitment.Id,
                    Responsibles = e.ApplicationForRecruitment.Responsibles.Select(r => new Employee { Id = r.Id }).ToHashSet()
                } : null,
                DateFrom = e.DateFrom,
                MadeCallsDay = e.MadeCallsDay,
                SendedWabaDay = e.SendedWabaDay,
                PlanConferenceDay = e.PlanConferenceDay,
                ResultConferenceDay = e.ResultConferenceDay,
                OffersMadeDay = e.OffersMadeDay,
                DateTo = e.DateTo,
            }).ToListAsync(cancellationToken);

            // The current employee becomes CreatedBy on every row this call creates or overwrites.
            var curEmployee = await employeeService.GetCurrentAsync(cancellationToken);


            // Only calendar dates with the listed country and day-type ids count as working days;
            // dates outside the calendar get no plan.
            var workingDays = (await laborCalendarRepository.Query().Where(e => e.CountryId == 185
            && (e.TypeOfWorkingDayId == 1 || e.TypeOfWorkingDayId == 4)
            && e.Date >= dateFrom
            && e.Date <= dateTo
            ).Select(e => e.Date).ToListAsync(cancellationToken));
            foreach (var item in dto.ApplicationForRecruitments)
            {
                // Each post's application id is compared with the requested id, so posts of other
                // applications in the loaded set are ignored here.
                var currentStructs = strucs.Where(e => e.ApplicationForRecruitmentId == item).ToList();
                foreach (var day in workingDays)
                {
                    // A post with no DateTo is treated as open-ended. If several posts cover the
                    // day, the first one found wins, and days covered by none are skipped.
                    var plan = currentStructs.FirstOrDefault(e => e.DateFrom <= day && (e.DateTo == null || e.DateTo >= day));
                    if (plan == null) continue;

                    // Each daily target is divided by this count through SafeDivide, so every
                    // responsible recruiter gets the same share.
                    int responsibleCount = plan.ApplicationForRecruitment.Responsibles.Count;

                    var numberOfOffers = SafeDivide(plan.OffersMadeDay, responsibleCount);
                    var numberOfCalls = SafeDivide(plan.MadeCallsDay, responsibleCount);
                    var numberOfMessagesWaba = SafeDivide(plan.SendedWabaDay, responsibleCount);
                    var interviewsScheduled = SafeDivide(plan.PlanConferenceDay, responsibleCount);
                    var interviewConducted = SafeDivide(plan.ResultConferenceDay, responsibleCount);

                    foreach (var employee in plan.ApplicationForRecruitment.Responsibles)
                    {
                        var task = new RecruitersDailyPlan
                        {
                            PlanDate = day,
                            ApplicationForRecruitment = plan.ApplicationForRecruitment,
                            CreatedOn = DateTime.UtcNow,
                            Recruiter = employee,
                            NumberOfOffers = numberOfOffers,
                            NumberOfMessagesWaba = numberOfMessagesWaba,
                            InterviewConducted = interviewConducted,
                            InterviewsScheduled = interviewsScheduled,
                            NumberOfCalls = numberOfCalls,
                            CreatedBy = curEmployee,
                        };
                        // An existing row counts as the same plan only if the date, recruiter and
                        // application all match.
                        var curPlan = currentRecruitersDailyPlan.FirstOrDefault(e => e.PlanDate == day && e.RecruiterId == employee.Id && e.ApplicationForRecruitmentId == plan.ApplicationForRecruitmentId);
                        if (curPlan == null)
                            await _recruitersDailyPlanRepository.SaveAsync(task, cancellationToken);
                        else if (!dto.SaveOnlyUniqueValue)
                        {
                            // Reusing the stored Id makes the update replace that row instead of
                            // adding a duplicate.
                            task.Id = curPlan.Id;
                            await _recruitersDailyPlanRepository.UpdateAsync(task, cancellationToken);
                        }
                    }

                }
            }

            // The action returns true once the loops finish, even if no row was written.
            return Ok(true);
        }
    }
}
