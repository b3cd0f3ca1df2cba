/*
 * Covers shift markers through ApiQuery. It offers a read by id, filtered reads for a list, a
 * report and a calendar, saving by PUT, deletion, and a query of button states. Every call is
 * independent and returns the ApiQuery task without awaiting it.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ShiftMarkerBuilder : BaseBuilder
{
	public ShiftMarkerBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
		
	}

	/// <summary>
	/// Sends a GET with the id in the ShiftMarker Get route and types the reply as
	/// ShiftPlanningDto.
	/// </summary>
	public Task<ApiResponse<ShiftPlanningDto>> GetById(int id)
	{
		return ApiQuery.ExecuteAsync<ShiftPlanningDto>(
			ApiPath.Get<ApiPath.ShiftMarker>(id), HttpMethod.Get);
	}

	/// <summary>
	/// Filtered and ForCalendar both return ShiftMarkerForCalendarDto lists. Filtered uses the
	/// generic filter route, and ForCalendar uses its own route and filter type.
	/// </summary>
	public Task<ApiResponse<List<ShiftMarkerForCalendarDto>>> Filtered(ShiftMarkerFilterDto filter)
	{
		return ApiQuery.ExecuteAsync<List<ShiftMarkerForCalendarDto>, ShiftMarkerForCalendarDto, ShiftMarkerFilterDto>(
			ApiPath.GetFiltered<ApiPath.ShiftMarker>(), HttpMethod.Post, filter);
	}

	/// <summary>
	/// The report form takes the same filter type as Filtered but returns one transport object, so
	/// only two type arguments are given.
	/// </summary>
	public Task<ApiResponse<ShiftMarkerForReportTransportDto>> FilteredForReport(ShiftMarkerFilterDto filter)
	{
		return ApiQuery.ExecuteAsync<ShiftMarkerForReportTransportDto, ShiftMarkerFilterDto>(
			ApiPath.ShiftMarker.ForReportFiltered(), HttpMethod.Post, filter);
	}

	/// <summary>
	/// Sends the marker as a PUT body and gets a ShiftMarkerDto back.
	/// </summary>
	public Task<ApiResponse<ShiftMarkerDto>> Save(ShiftMarkerDto obj)
	{
		return ApiQuery.ExecuteAsync< ShiftMarkerDto, ShiftMarkerDto>(
			ApiPath.Put<ApiPath.ShiftMarker>(), HttpMethod.Put, obj);
	}

	/// <summary>
	/// Uses POST with no body, so only the result and element types are given.
	/// </summary>
	public Task<ApiResponse<List<ShiftButtonStateDto>>> GetButtonStates()
	{
		return ApiQuery.ExecuteAsync<List<ShiftButtonStateDto>, ShiftButtonStateDto>(
			ApiPath.ShiftMarker.ButtonStates(), HttpMethod.Post);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
			ApiPath.Delete<ApiPath.ShiftMarker>(id), HttpMethod.Delete);
	}

	/// <summary>
	/// Takes ShiftMarkerCalendarFilterDto rather than ShiftMarkerFilterDto, which is why the third
	/// type argument differs from the one in Filtered.
	/// </summary>
	public Task<ApiResponse<List<ShiftMarkerForCalendarDto>>> ForCalendar(ShiftMarkerCalendarFilterDto filter)
	{
		return ApiQuery.ExecuteAsync<List<ShiftMarkerForCalendarDto>, ShiftMarkerForCalendarDto, ShiftMarkerCalendarFilterDto>(
			ApiPath.ShiftMarker.ForCalendar(), HttpMethod.Post, filter);
	}
}
