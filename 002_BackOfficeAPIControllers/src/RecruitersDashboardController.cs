/*
 * Builds a recruiter dashboard of planned versus actual call talk time from one POST of filters.
 * Call events, active employees and working days are each narrowed in the database by the date
 * range and by the employee, board, department and post filters, then loaded into memory. Each
 * loaded employee gets a plan (the indicator value times the working-day count), a fact (minutes
 * of talk time on calls they started or answered) and a completion percentage. The per-employee
 * rows are then paged and sorted through the Kendo helper, while the summed totals are taken over
 * all rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
	/// <summary>
	/// Reads only through the injected repositories and services; it holds no state between
	/// requests.
	/// </summary>
	public class RecruitersDashboardController : BaseController
	{
		private readonly IRepository<Employee> _employeeRepository;
		private readonly IRepository<LaborCalendar> _laborCalendarRepository;
		private readonly IIndicatorService _indicatorService;
		private readonly IRepository<CrmCallEvent> _crmCallEventRepository;
		private readonly IEmployeeService _employeeService;
		private readonly IKendoHelper _kendoHelper;

		public RecruitersDashboardController(IRepository<Employee> employeeRepository,
			IRepository<LaborCalendar> laborCalendarRepository,
			IIndicatorService indicatorService,
			IRepository<CrmCallEvent> crmCallEventRepository,
			IEmployeeService employeeService,
			IKendoHelper kendoHelper,
			IMapper mapper) : base(mapper, null)
		{
			_employeeRepository = employeeRepository;
			_laborCalendarRepository = laborCalendarRepository;
			_indicatorService = indicatorService;
			_crmCallEventRepository = crmCallEventRepository;
			_employeeService = employeeService;
			_kendoHelper = kendoHelper;
		}

		/// <summary>
		/// Returns the page of rows chosen by filters.Request, plus plan and fact totals over every
		/// row that matched, not just that page.
		/// </summary>
		[HttpPost]
		[Route("Filtered")]
		[ProducesResponseType(typeof(ApiResponse<RecruitersDashboardTransportDto>), StatusCodes.Status200OK)]
		public async Task<IActionResult> PostAllFiltered(RecruitersDashboardFilterDto filters,
			CancellationToken cancellationToken)
		{
			// A missing start date leaves the lower bound open.
			var dateFrom = filters.DateFrom ?? DateTime.MinValue;
			// An end time with a non-zero hour keeps that whole minute, so 14:30 becomes 14:30:59;
			// a zero hour is widened to the end of that day, and a missing end date leaves the
			// bound open.
			var dateTo = filters.DateTo == null ? DateTime.MaxValue : filters.DateTo.Value.Hour != 0 ? filters.DateTo.Value.AddSeconds(59) : filters.DateTo?.EndOfTheDay();
			var talkTimeFactor = await _indicatorService.Get(33, cancellationToken);
			// With no indicator 33 the rate is 0, so every plan is 0 and every percentage falls
			// back to 0.
			var talkTimeFactorValue = talkTimeFactor?.Indicator ?? 0;
			var dateFromOnly = DateOnly.FromDateTime(dateFrom);
			var dateToOnly = DateOnly.FromDateTime(dateTo ?? DateTime.MaxValue);
			// Only days of country 185 with working-day type 1 or 4 are counted, and both ends of
			// the range are inclusive.
			var workDays = _laborCalendarRepository.Query().Where(e => e.Date >= dateFromOnly &&
				e.Date <= dateToOnly &&
				e.CountryId == 185 && ((e.TypeOfWorkingDayId == 1) || (e.TypeOfWorkingDayId == 4)));
			var indicatorHistory = _crmCallEventRepository.Query();
			var employees = _employeeRepository.Query().Where(e => e.IsActive);
			// The date range is applied to call events. In the Moscow mode CreatedOn is shifted by
			// the current employee's microregion UTC offset (0 when unknown); in other modes it is
			// compared without a shift.
			if (filters.RecruitersDashboardDateType == Common.Enums.RecruitersDashboardDateType.Moscow)
			{
				var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
				var timeZone = currentEmployee?.City?.Microregion?.Utc ?? 0;
				indicatorHistory = indicatorHistory.Where(h => h.CreatedOn.AddHours(timeZone) >= dateFrom &&
					h.CreatedOn.AddHours(timeZone) <= dateTo);
			}
			else
			{
				indicatorHistory = indicatorHistory.Where(h => h.CreatedOn >= dateFrom &&
					h.CreatedOn <= dateTo);
			}
			// Each filter narrows the call events and the employee list together, so rows and talk
			// time stay in step.
			if (filters.Employee.NeedFiltering())
			{
				// Including -2 in the employee filter also keeps calls with no initiator or no
				// answering employee.
				if (!filters.Employee.Contains(-2))
					indicatorHistory = indicatorHistory.Where(h =>
							filters.Employee.Contains(h.InitiatorEmployee.Id) ||
							filters.Employee.Contains(h.AnsweredEmployee.Id));
				else
					indicatorHistory = indicatorHistory.Where(h =>
						filters.Employee.Contains(h.InitiatorEmployee.Id) ||
						filters.Employee.Contains(h.AnsweredEmployee.Id) ||
						h.InitiatorEmployeeId == null ||
						h.AnsweredEmployeeId == null);
				// The employee list is narrowed by the same IDs, so a -2 entry matches no employee
				// row.
				employees = employees.Where(e => filters.Employee.Contains(e.Id));
			}
			if (filters.Board.NeedFiltering())
			{
				indicatorHistory = indicatorHistory.Where(h =>
					filters.Board.Contains(h.InitiatorEmployee.Post.Board.Id) ||
					filters.Board.Contains(h.AnsweredEmployee.Post.Board.Id));
				employees = employees.Where(e => filters.Board.Contains(e.Post.Board.Id));
			}
			if (filters.Departament.NeedFiltering())
			{
				indicatorHistory = indicatorHistory.Where(h =>
					filters.Departament.Contains(h.InitiatorEmployee.Post.Department.Id) ||
					filters.Departament.Contains(h.AnsweredEmployee.Post.Department.Id));
				employees = employees.Where(e => filters.Departament.Contains(e.Post.Department.Id));
			}
			if (filters.Post.NeedFiltering())
			{
				indicatorHistory = indicatorHistory.Where(h =>
					filters.Post.Contains(h.InitiatorEmployee.Post.Id) ||
					filters.Post.Contains(h.AnsweredEmployee.Post.Id));
				employees = employees.Where(e => filters.Post.Contains(e.Post.Id));
			}
			// One count serves every employee, so all rows share the same plan.
			var days = await workDays.CountAsync(cancellationToken);
			// Only the ID, post and client are projected, so Initials and CardUrlLink are read
			// from these partial objects.
			var employeesList = await employees
				.Where(e => e.IsActive)
				.Select(e => new Employee
				{
					Id = e.Id,
					Post = e.PostId.HasValue ? new HoldingPost()
					{
						Id = e.Post.Id,
						Name = e.Post.Name,
						Code = e.Post.Code
					} : null,
					Client = e.ClientId.HasValue ? new Client()
					{
						Id = e.Client.Id,
						Name = e.Client.Name
					} : null
				}).ToListAsync(cancellationToken);
			// Only the duration, deal time and both employee IDs are loaded for the in-memory
			// talk-time sum.
			var indicatorHistoryList = await indicatorHistory.Select(e => new CrmCallEvent()
			{
				Id = e.Id,
				Duration = e.Duration,
				DealTime = e.DealTime,
				AnsweredEmployeeId = e.AnsweredEmployeeId,
				InitiatorEmployeeId = e.InitiatorEmployeeId,
			}).ToListAsync(cancellationToken);
			var list = new List<RecruitersDashboardDto>();
			foreach (var employee in employeesList)
			{
				// A call whose initiator and answering employee are both listed counts toward both
				// rows and so twice in the totals.
				var ids = indicatorHistoryList.Where(h => h.InitiatorEmployeeId == employee.Id || h.AnsweredEmployeeId == employee.Id).ToList();
				// For example, a rate of 60 over 20 working days gives a plan of 1200.
				var planIndicator = (int)(talkTimeFactorValue * days);
				// Minutes are summed before truncation, so 899.7 minutes becomes 899.
				var factIndicator = (int)ids.Sum(e => e.TalkTime.TotalMinutes);
				// With a plan of 1200 and a fact of 900 this gives 75; a zero plan or zero fact
				// yields 0 rather than dividing.
				var trc = factIndicator > 0 && planIndicator > 0 ? (factIndicator / (double)planIndicator) * 100 : 0;
				list.Add(new RecruitersDashboardDto()
				{
					Employee = employee.Id,
					EmployeeInitials = employee.Initials,
					EmployeeEntityLink = employee.CardUrlLink,
					Post = employee.Post?.Id,
					PostText = employee.Post?.Text,
					PostEntityLink = employee.Post?.EntityLink,
					CallLengthPlan = planIndicator,
					CallLengthFact = factIndicator,
					PercentageOfCompletion = (int)Math.Ceiling(trc),
				});
			}

			// Kendo sorting, filtering and paging run in memory on the full list.
			var sum = await _kendoHelper.ToDataSourceResultAsync<RecruitersDashboardDto, RecruitersDashboardDto>(list.AsQueryable(), filters.Request, cancellationToken);
			var planSum = list.Sum(e => e.CallLengthPlan);
			var factSum = list.Sum(e => e.CallLengthFact);
			// The total percentage comes from the summed minutes, not from an average of the row
			// percentages, and it is rounded up like each row.
			var totalTrc = factSum > 0 && planSum > 0 ? ((double)factSum / (double)planSum) * 100 : 0;
			var data = new RecruitersDashboardTransportDto()
			{
				Items = sum.GetData<RecruitersDashboardDto>(),
				CallLengthPlanSum = planSum,
				CallLengthFactSum = factSum,
				PercentageOfCompletionSum = (int)Math.Ceiling(totalTrc),
			};
			// The count passed is the number of rows before Kendo paging.
			return Ok(data, list.Count);
		}
	}
}
