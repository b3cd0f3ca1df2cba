/*
 * Serves the recruiters' daily plan endpoints: saving one plan, listing plans with aggregates,
 * checking whether a month already holds data, filling daily plans from open hire plans, and
 * building a summary line of execution and efficiency figures. Every read and write goes through
 * _recruitersDailyPlanRepository, which is queried for several entity types, not only daily plans.
 * CheckingExistingPlans and FillPlan take the same DTO and derive the same month window, so the
 * check reports on the window the fill works from. FillPlan saves each new plan with its own call.
 * GetInformLineForWorkPlace only reads, combining today's, this month's and last month's plans
 * into ratios keyed by recruiter id or by name.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public partial class RecruitersDailyPlanController :
	BaseDictionaryController<RecruitersDailyPlan, RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto>
{

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<RecruitersDailyPlanDto>), 200)]
	public override async Task<IActionResult> Put(RecruitersDailyPlanDto dto, CancellationToken cancellationToken)
	{
		var daily = dto.MapTo<RecruitersDailyPlan>(Mapper);
		// Only a new plan gets its creator and creation time set here; for an existing one these
		// fields keep whatever the mapping from the DTO produced.
		if (dto.IsNew)
		{
			daily.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			daily.CreatedOn = DateTime.UtcNow;
		}

		await _recruitersDailyPlanRepository.SaveOrUpdateAsync(daily, cancellationToken);
		// Runs only after the save has been awaited, so the cache is cleared once the row is
		// stored.
		await InvalidateCache();
		return Ok<RecruitersDailyPlanDto>(daily);
	}


	public override async Task<IActionResult> PostAllFiltered(RecruitersDailyPlanFilterDto filter, CancellationToken cancellationToken)
	{
		// The grid (003's GetFiltered) reads the plans with their facts and totals, which .GridWithAggregates gathers.
		return await GetWithAggegatesDataCollection(filter, cancellationToken);
	}

	[HttpPost]
	[Route("CheckingExistingPlanRoute")]
	[ProducesResponseType(typeof(ApiResponse<string>), 200)]
	public async Task<IActionResult> CheckingExistingPlans(RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken)
	{

		// For the current month the window ends today, otherwise on the month's last day; for a
		// past 30-day month AddMonths(1).AddDays(-1) gives day 30.
		DateOnly dateFrom = new DateOnly(dto.Year, dto.MonthNumber, 1);
		DateOnly dateTo;
		if (dateFrom.Year == DateTime.Today.Year && dateFrom.Month == DateTime.Today.Month)
			dateTo = DateOnly.FromDateTime(DateTime.Now);
		else
			dateTo = dateFrom.AddMonths(1).AddDays(-1);


		var arrRecruitersDailyPlan = await _recruitersDailyPlanRepository.FindAllAsync(a =>
		a.RecruiterId == dto.RecruiterId
		&& a.PlanDate >= dateFrom
		&& a.PlanDate <= dateTo, cancellationToken);

		// A hire plan matches when it starts inside the window or spans all of it, and only while
		// recruitment places remain unfilled.
		var arrHirePlanHoldingPosts = await _recruitersDailyPlanRepository.FindAllAsync<HirePlanHoldingPost>(a =>
		dto.HireIds.Any(b => b == a.ApplicationForRecruitmentId)
		&& ((a.DateFrom >= dateFrom && a.DateFrom <= dateTo) || (a.DateFrom <= dateFrom && a.DateTo >= dateTo))
		&& a.NumberOfRecruitment - a.NumberOfRecruitmentHired > 0, cancellationToken
		);

		var arrWorkDayWorkPlaceMonth = await _recruitersDailyPlanRepository.FindAllAsync<WorkDayWorkPlace>(a =>
		a.EmployeeId == dto.RecruiterId
		&& a.Date >= dateFrom
		&& a.Date <= dateTo, cancellationToken);

		// All three queries are awaited before any check, and any non-empty result answers true.
		if (arrRecruitersDailyPlan != null && arrRecruitersDailyPlan.FirstOrDefault() != null)
		{
			return Ok(true);
		}
		if (arrHirePlanHoldingPosts != null && arrHirePlanHoldingPosts.FirstOrDefault() != null)
		{
			return Ok(true);
		}

		if (arrWorkDayWorkPlaceMonth != null && arrWorkDayWorkPlaceMonth.FirstOrDefault() != null)
		{
			return Ok(true);
		}
		return Ok(false);
	}

	[HttpPost]
	[Route("FillPlanRoute")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> FillPlan(RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken)
	{

		DateOnly dateFrom = new DateOnly(dto.Year, dto.MonthNumber, 1);
		DateOnly dateTo;
		if (dateFrom.Year == DateTime.Today.Year && dateFrom.Month == DateTime.Today.Month)
			dateTo = DateOnly.FromDateTime(DateTime.Now);
		else
			dateTo = dateFrom.AddMonths(1).AddDays(-1);

		// Loads the recruiter's existing plans for the month; they are replaced below when hire
		// plans are found.
		var plansDaily = await _recruitersDailyPlanRepository.FindAllAsync<RecruitersDailyPlan>(
			a=> a.RecruiterId == dto.RecruiterId 
			&& a.PlanDate >= dateFrom 
			&& a.PlanDate <= dateTo, cancellationToken);
		
		// Hire plans and work days are searched from seven days before the month; existing daily
		// plans are reloaded below to cover the dates of the found hire plans.
		dateFrom = dateFrom.AddDays(-7);
		var arrHirePlanHoldingPosts = await _recruitersDailyPlanRepository.FindAllAsync<HirePlanHoldingPost>(a => 
		dto.HireIds.Any(b=> b == a.ApplicationForRecruitmentId) 
		&& ( (a.DateFrom >= dateFrom && a.DateFrom <= dateTo) || (a.DateFrom <= dateFrom && a.DateTo >= dateTo)) 
		&& a.NumberOfRecruitment - a.NumberOfRecruitmentHired > 0, cancellationToken);

		// DateFrom and DateTo are nullable, so with no hire plans Min and Max give null,
		// plansDaily stays the month's set and the loop below does nothing before Ok(true).
		var planDateFrom = arrHirePlanHoldingPosts.Min(a => a.DateFrom);
		var planDateTo = arrHirePlanHoldingPosts.Max(a => a.DateTo);
		if (planDateFrom != null && planDateTo != null)
			plansDaily = await _recruitersDailyPlanRepository.FindAllAsync<RecruitersDailyPlan>(
				a => a.RecruiterId == dto.RecruiterId
				&& a.PlanDate >= planDateFrom
				&& a.PlanDate <= planDateTo, cancellationToken);

		// Recruitment type names come only from the types the caller listed; a plan whose type is
		// not listed gets an empty type name.
		var dataRecruitmentTypes = await _recruitersDailyPlanRepository.FindAllAsync<RecruitmentType>(a => dto.RecruitersTypes.Any(b=> b == a.RecruitmentTypeId), cancellationToken);
		// Holds at most the one employee with the recruiter's id; if none exists the inner loop
		// creates no plans.
		var employeeRecruters = await _recruitersDailyPlanRepository.FindAllAsync<Employee>(a => dto.RecruiterId == a.Id, cancellationToken);
		List<int?> vacanciesIds = arrHirePlanHoldingPosts.Select(a => a.ApplicationForRecruitmentId).ToList();

		var vacancies = await _recruitersDailyPlanRepository.FindAllAsync<ApplicationForRecruitment>(a => vacanciesIds.Any(b => a.Id == b), cancellationToken);

		// Only this recruiter's work days are loaded, from seven days before the month to dateTo.
		var arrWorkDayWorkPlaceMonth = await _recruitersDailyPlanRepository.FindAllAsync<WorkDayWorkPlace>(a => 
		a.EmployeeId == dto.RecruiterId 
		&& a.Date >= dateFrom
		&& a.Date <= dateTo, cancellationToken);

		List<DateOnly> ret = new List<DateOnly>();

		// A plan counts as existing when date, recruiter and application all match; the
		// application id is read through the hire plan's ApplicationForRecruitment navigation.
		RecruitersDailyPlan? CheckingExistingPlan(DateOnly day, Employee employee, HirePlanHoldingPost plan)
		{
			var _recruitersDailyPlanExisting = plansDaily.FirstOrDefault(e =>
			e.PlanDate == day &&
			e.RecruiterId == employee.Id &&
			e.ApplicationForRecruitmentId == plan.ApplicationForRecruitment?.Id);

			if (_recruitersDailyPlanExisting == null)
				return null;
			else 
				return _recruitersDailyPlanExisting;
		}

		async Task CreateRecruitersDailyPlan(DateOnly day, Employee employee, HirePlanHoldingPost plan)
		{
			// Descriptive text fields are copied from the position name, and fields with no source
			// here get empty strings, today's date or "-".
			var recruitersDailyPlan = new RecruitersDailyPlan()
			{
				PlanDate = day,
				RecruiterId = employee.Id,
				ApplicationForRecruitmentId = plan.ApplicationForRecruitment?.Id,
				ApplicationForRecruitment = plan.ApplicationForRecruitment,
				OKRecruiterTitle = plan.ApplicationForRecruitment?.Position?.Name,
				OKRecruiterProfileForms = plan.ApplicationForRecruitment?.Position?.Name,
				OKRecruiterType = dataRecruitmentTypes
				.FirstOrDefault(a => a.RecruitmentTypeId == plan.ApplicationForRecruitment.RecruitmentId)?
				.RecruitmentTypeName ?? "",
				OKRecruiterOfficeName = "",
				OKRecruiterDirectionName = plan.ApplicationForRecruitment?.Position?.Name,
				OKRecruiterDocument = "",
				OKRecruiterStaff = "",
				OKRecruiterRecruter = "",
				OKRecruiterRecruterOffice = "",
				Snils = "",
				Phone = "",
				BirthDate = DateOnly.FromDateTime(DateTime.Now),
				PlanOkrug = "-",
			};

			// The creator is the recruiter the plans are filled for, not the caller.
			recruitersDailyPlan.CreatedBy = employeeRecruters.FirstOrDefault();
			recruitersDailyPlan.CreatedOn = DateTime.UtcNow;

			await _recruitersDailyPlanRepository.SaveOrUpdateAsync(recruitersDailyPlan, cancellationToken);
			ret.Add(day);
		}

		// Returns null when the vacancy has no responsible, which leaves all of the plan's days
		// unfiltered.
		List<WorkDayWorkPlace> GetWorksDayForHirePlan(int? applicationForRecruitmentId)
		{
			var vacancy = vacancies.FirstOrDefault(a => a.Id == applicationForRecruitmentId);
			var responsible = vacancy?.Responsible;
			if (responsible == null)
				return null;

			// Because only rows of dto.RecruiterId were loaded, a responsible other than the
			// recruiter gets an empty list, so no days of that plan are filled.
			return arrWorkDayWorkPlaceMonth.Where(a => a.EmployeeId == responsible.Id).ToList();
		}

		bool FilterWorksDayForHirePlan(List<WorkDayWorkPlace> worksDay, DateOnly day)
		{
			return worksDay.Any(e => e.Date == day);
		}

		foreach (var plan in arrHirePlanHoldingPosts)
		{
			var worksDayForHirePlan = GetWorksDayForHirePlan(plan.ApplicationForRecruitmentId);
			// Both ends are included: a plan from day 3 to day 5 gives Range(0, 3), that is days
			// 3, 4 and 5.
			var datesInBetween = Enumerable
				.Range(0, 1 + plan.DateTo!.Value.DayNumber - plan.DateFrom!.Value.DayNumber).Select(offset => plan.DateFrom.Value.AddDays(offset));

			// With a work-day list, only days on which the responsible has a work-day record
			// inside the loaded window remain.
			if (worksDayForHirePlan != null)
				datesInBetween = datesInBetween.Where(e => FilterWorksDayForHirePlan(worksDayForHirePlan, e));

			foreach (var day in datesInBetween)
			{
				foreach (var employee in employeeRecruters)
				{
					// Creates a plan only where none exists for that day, recruiter and
					// application, so repeated fills skip days already planned.
					RecruitersDailyPlan? existingPlan = CheckingExistingPlan(day, employee, plan);
					if (existingPlan == null)
					{
						await CreateRecruitersDailyPlan(day, employee, plan);
					}

				}
				
					
			}
		}

		return Ok(true);
	}

	[HttpPost]
	[Route("GetInformLineForWorkPlaceRoute")]
	[ProducesResponseType(typeof(ApiResponse<RecruitersDailyPlanInformLineDto>), 200)]
	public async Task<IActionResult> GetInformLineForWorkPlace(List<int> recruiterIds, CancellationToken cancellationToken)
	{
		RecruitersDailyPlanInformLineDto ret = new RecruitersDailyPlanInformLineDto();

		// Month start and today come from UTC, while the week bounds below use the local clock.
		DateOnly dateOnlyStartMonth = new DateOnly(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1);
		DateOnly dateOnlyTo = DateOnly.FromDateTime(DateTime.UtcNow);


		DateOnly dateOnlyStartMonthBefore = dateOnlyStartMonth.AddMonths(-1);
		// Last month's window runs from its first day to today's day number; AddMonths clamps, so
		// on day 31 a 30-day month ends on day 30.
		DateOnly dateOnlyToBefore = DateOnly.FromDateTime(DateTime.UtcNow).AddMonths(-1);

		var responsibles = await _recruitersDailyPlanRepository.FindAllAsync<WorkPlace>(a => recruiterIds.Any(b => b == a.RecruiterId.Value), cancellationToken);

		// All of today's plans are loaded, then narrowed to the requested recruiters in memory.
		var plansDailyActualAll = await _recruitersDailyPlanRepository.FindAllAsync<RecruitersDailyPlan>(a => 
		a.PlanDate == dateOnlyTo, cancellationToken);

		var plansDaily = plansDailyActualAll.Where(a => recruiterIds.Any(b => b == a.RecruiterId.Value));

		var workDaysCurMonth = await _recruitersDailyPlanRepository.FindAllAsync<WorkDayWorkPlace>(a =>
		recruiterIds.Any(b => b == a.EmployeeId)
		&& a.Date >= dateOnlyStartMonth
		&& a.Date <= dateOnlyTo,
		cancellationToken);

		var plansDailyCurMonth = await _recruitersDailyPlanRepository.FindAllAsync<RecruitersDailyPlan>(a =>
		recruiterIds.Any(b => b == a.RecruiterId.Value)
		&& a.PlanDate >= dateOnlyStartMonth
		&& a.PlanDate <= dateOnlyTo
		, cancellationToken);

		// Divides the sum of FactHires and TrialDayPassed with negatives counted as 0 by their raw
		// sum, rounded to 2 places: hires 3 and -1 plus 2 trial days give 5 / 4 = 1.25, and all
		// non-negative values give 1.
		decimal TheCoefficientOfEfficiency(IEnumerable<RecruitersDailyPlan> plansDaily)
		{
			// An empty set or a raw sum of zero yields 0 instead of dividing.
			if (plansDaily.Count() == 0)
				return 0;
			var factHires = plansDaily.Sum(s => s.FactHires);
			var trialDayPasseds = plansDaily.Sum(s => s.TrialDayPassed);
			var denominator = (decimal)factHires + (decimal)trialDayPasseds;

			if (denominator == 0)
				return 0;
			else
				return
					Math.Round(
						((decimal)plansDaily.Sum(a => (a.FactHires < 0 ? 0 : a.FactHires)) +
						(decimal)plansDaily.Sum(a => (a.TrialDayPassed < 0 ? 0 : a.TrialDayPassed))) /
						((decimal)plansDaily.Sum(a => a.FactHires) +
						(decimal)plansDaily.Sum(a => a.TrialDayPassed))
						, 2);

		}

		ret.CurDayPlanDairyExecutionCount = plansDaily.Sum(a => a.PlanDailyValue);

		// Shows today's plan row count and that count as a percent of today's summed
		// PlanDailyValue: 3 rows with a sum of 4 give "3 (75%)".
		ret.CurDayPlanDairyExecutionPercent = String.Format(
			"{0} ({1}%)",
			plansDaily.Count(),
			plansDaily.Count() == 0
		? 0
		: MathF.Round((float)plansDaily.Count() / (float)plansDaily.Sum(a => a.PlanDailyValue) * (float)100, 2)
		);

		// Uses today's plans only, one coefficient per requested recruiter id.
		ret.IndicatorEffectiveness = recruiterIds.ToDictionary(a => a, a => TheCoefficientOfEfficiency(plansDaily.Where(b => b.RecruiterId == a)));

		// The week is seven days inclusive, from six days ago through today.
		ret.DateStartWeek = DateOnly.FromDateTime(DateTime.Now).AddDays(-6);
		ret.DateEndWeek = new DateOnly(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day - 0);

		// Despite the name, this is the whole month to date, limited to plans with a non-zero
		// daily value.
		var plansDailyBeforeWeekTotal = plansDailyCurMonth.Where(a => a.PlanDailyValue != 0);

		var plansDailyBeforeWeek = plansDailyCurMonth.Where(a => a.PlanDate >= ret.DateStartWeek && a.PlanDate <= ret.DateEndWeek && a.PlanDailyValue != 0);

		var workDaysCurWeekBefore = workDaysCurMonth.Where(a => a.Date >= ret.DateStartWeek && a.Date <= ret.DateEndWeek);

		// Keys are responsibles' full names, so every recruiter needs a WorkPlace row and two
		// recruiters with the same name collide in the dictionary. Integer division truncates the
		// percentage, and a recruiter with no work days in the window gets 0.
		ret.LaggingBehindBeforeWeek =
			recruiterIds
			.ToDictionary(a => responsibles.First(b => b.RecruiterId.Value == a).FullName,
			a => workDaysCurWeekBefore.Count(b => b.EmployeeId == a) == 0 ? 0 :
				plansDailyBeforeWeek.Where(b => b.RecruiterId == a && b.PlanDailyValue < b.PlanValue).Count() * 100 /
				workDaysCurWeekBefore.Count(b => b.EmployeeId == a));

		// Same rule over the whole month to date: days below plan times 100 over work days this
		// month, e.g. 2 lagging days out of 8 work days give 25, and no work days give 0.
		ret.LaggingBehindBeforeMonth =
			recruiterIds
			.ToDictionary(a => responsibles.First(b => b.RecruiterId.Value == a).FullName,
			a => workDaysCurMonth.Count(b => b.EmployeeId == a) == 0 ? 0 :
			plansDailyBeforeWeekTotal.Where(b => b.RecruiterId == a && b.PlanDailyValue < b.PlanValue).Count() * 100 /
				workDaysCurMonth.Count(b => b.EmployeeId == a));

		#region эффективность каждого только для этого месяца, для конкретного ответственного

		// Same coefficient over this month's plans up to today.
		ret.IndicatorEffectivenessOnlyMonths = recruiterIds.ToDictionary(a => a, a => TheCoefficientOfEfficiency(plansDailyCurMonth.Where(b => b.RecruiterId == a)));

		#endregion
		#region эффективность каждого за прошлый месяц для конкретного ответственного

		// Covers last month's first day through today's day number shifted back one month.
		IEnumerable<RecruitersDailyPlan> plansDailyBeforeMonth = await _recruitersDailyPlanRepository.FindAllAsync<RecruitersDailyPlan>(a => recruiterIds.Any(b => b == a.RecruiterId.Value) &&
		a.PlanDate >= dateOnlyStartMonthBefore &&
		a.PlanDate <= dateOnlyToBefore, cancellationToken);

		ret.IndicatorEffectivenessPreviousMonth = recruiterIds.ToDictionary(a => a, a => TheCoefficientOfEfficiency(plansDailyBeforeMonth.Where(b => b.RecruiterId == a)));

		#endregion

		// regionId is not assigned in this method, so the filter uses the value
		// RecruitersDailyPlanInformLineDto holds after construction.
		var vacanciesPlan = await _recruitersDailyPlanRepository.FindAllAsync<VacancyPlan>(a => a.RegionId == ret.regionId, cancellationToken);

		// Ratio rounded to 2 places, with a zero denominator giving 0: 3 hires against a plan of 4
		// give 0.75.
		static double fre(int first, int second)
		{
			return second == 0 ? 0 : Math.Round((double)first / second, 2);
		}
		// Today's hires over today's planned value; the next line does the same for last month's
		// window.
		ret.MarkOfPlanExecution = fre(plansDaily.Sum(a => a.FactHires), (int)plansDaily.Sum(a => a.PlanDailyValue));
		ret.MarkOfPlanExecutionPreviousMonth = fre(plansDailyBeforeMonth.Sum(a => a.FactHires), (int)plansDailyBeforeMonth.Sum(a => a.PlanDailyValue));

		ret.VacanciesCount = vacanciesPlan.Count();
		// Total hires over total planned vacancies, with 0 when nothing is planned.
		static double math(IEnumerable<VacancyPlan> vacanciesPlan)
		{
			if (vacanciesPlan.Sum(a => a.VacancyPlanValue) == 0)
				return 0;
			return vacanciesPlan.Sum(a => a.FactHires) / vacanciesPlan.Sum(a => a.VacancyPlanValue);
		}
		ret.FillingThePlan = math(vacanciesPlan);
		// Takes only vacancy plans dated on or before the first day of last month.
		ret.FillingThePlanPreviousMonth = math(vacanciesPlan.Where(a => a.PlanDate <= dateOnlyStartMonthBefore));

		return Ok(ret);
	}
}
