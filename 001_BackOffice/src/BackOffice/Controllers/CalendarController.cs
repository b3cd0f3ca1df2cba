/*
 * Feeds a Kendo scheduler with conferences and saves the edits made in it. GetFiltered loads
 * conferences from the API and keeps only those with both a start and an end. It maps them to
 * ScheduleModel and lets Kendo apply the scheduler's request to that in-memory list. Create,
 * Update, Move and Resize all send the conference to the same PutFromCalendar call. Move and
 * Resize bind it from the JSON body, and the other two from form or query values.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Models;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Utils.Kendo.Scheduler;

namespace BackOffice.Controllers
{
	public class CalendarController : BaseController
	{
		public CalendarController(IApiService apiService) : base(apiService)
		{

		}

		public async Task<IActionResult> GetFiltered([DataSourceRequest]DataSourceRequest request, ConferenceFilterDto filters)
		{
			var apiResponce = await ApiService.Conference().GetFilteredForCalendar(filters);

			// Because entries without Start or End are dropped first, the "?? default" fallbacks
			// never take effect. Theme fills both Theme and Title. If Data is null, the result is
			// an empty sequence instead of an exception.
			var data = apiResponce.Data?.Where(o => o.Start.HasValue && o.End.HasValue).Select(o => new ScheduleModel
			{
				Id = o.Id,
				TimeZone = (double?)o.TimeZone,
				Start = o.Start ?? default,
				End = o.End ?? default,
				Theme = o.Theme,
				Title = o.Theme,
				TypeInterview = o.TypeInterview,
				CompanyOffice = o.CompanyOffice,
				Participants = o.Participants,
				Organizer = o.Organizer,
				Candidate = o.Candidate,
				TypeOfPlanningMeeting = o.TypeOfPlanningMeeting,
				TicketProjects = o.TicketProjects,
				Agenda = o.Agenda
			}) ?? Enumerable.Empty<ScheduleModel>();

			// The scheduler request's filtering and sorting are applied here in memory, after the
			// API has already applied ConferenceFilterDto.
			DataSourceResult result = await data.ToDataSourceResultAsync(request);

			return Json(result);
		}

		public async Task<IActionResult> Create(ConferenceForCalendarDto model)
		{
			var apiResponse = await ApiService.Conference().PutFromCalendar(model);

			return Json(apiResponse);
		}

		public async Task<IActionResult> Update(ConferenceForCalendarDto model)
		{
			var apiResponse = await ApiService.Conference().PutFromCalendar(model);

			return Json(apiResponse);
		}

		public async Task<IActionResult> Move([FromBody] ConferenceForCalendarDto model)
		{
			var apiResponse = await ApiService.Conference().PutFromCalendar(model);

			return Json(apiResponse);
		}

		public async Task<IActionResult> Resize([FromBody] ConferenceForCalendarDto model)
		{
			var apiResponse = await ApiService.Conference().PutFromCalendar(model);

			return Json(apiResponse);
		}
	}
}
