/*
 * Adds two GET actions to the DictionaryBuilder lookups for Seldon filters: a status change by id
 * and a data refresh that reports success and a message.
 */
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SeldonFilterBuilder : DictionaryBuilder<SeldonFilterDto, BaseFilterDto>
{
	public SeldonFilterBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}
	
	public Task<ApiResponse<SeldonFilterDto>> ChangeStatus(int id)
	{
		// Uses the ExecuteAsync overload with one type argument. The id travels in the route, and
		// the reply is the whole filter DTO.
		return ApiQuery.ExecuteAsync<SeldonFilterDto>(ApiPath.SeldonFilter.ChangeStatus(id), HttpMethod.Get);
	}
	
	/// <summary>
	/// The reply is a named tuple, so callers read .status and .message.
	/// </summary>
	public Task<ApiResponse<(bool status, string message)>> UpdateSeldonData()
	{
		return ApiQuery.ExecuteAsync<(bool status, string message), PrimitiveContextContainer>(ApiPath.SeldonFilter.UpdateSeldonData(), HttpMethod.Get);
	}
}
