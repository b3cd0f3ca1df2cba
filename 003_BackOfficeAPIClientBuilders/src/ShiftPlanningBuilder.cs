/*
 * Adds to the DictionaryBuilder lookups a cancellable read of one shift plan by id and a POST that
 * returns the plan filled in from the calendar.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using System.Threading.Tasks;
using Common.Code;
using System.Threading;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class ShiftPlanningBuilder : DictionaryBuilder<ShiftPlanningDto, BaseFilterDto>
{
	public ShiftPlanningBuilder(IApiQuery apiQuery) : base(apiQuery) { }

	public Task<ApiResponse<ShiftPlanningDto>> GetById(int id, CancellationToken cancellationToken = default)
	{
		// The null fills the parameter that sits before the token, so the token lands in its own
		// slot.
		return ApiQuery.ExecuteAsync<ShiftPlanningDto>(
			ApiPath.Get<ShiftPlanningDto>(id), 
			HttpMethod.Get, null, cancellationToken);
	}	

	/// <summary>
	/// POSTs the plan and returns the reply as a ShiftPlanningDto. The null again sits between the
	/// body and the token.
	/// </summary>
	public Task<ApiResponse<ShiftPlanningDto>> FillInByCalendar(ShiftPlanningDto dto, CancellationToken cancellationToken = default) {
		return ApiQuery.ExecuteAsync<ShiftPlanningDto, ShiftPlanningDto>(
			ApiPath.ShiftPlanning.FillInByCalendar(), 
			HttpMethod.Post, 
			dto, 
			null,
			cancellationToken);
	}
}
