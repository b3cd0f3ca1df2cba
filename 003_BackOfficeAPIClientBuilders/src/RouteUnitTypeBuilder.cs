/*
 * Extends the lookup calls inherited from DictionaryBuilder with one GET that reads short route
 * unit types, passing the sort and name-only options as request parameters.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class RouteUnitTypeBuilder : DictionaryBuilder<RouteUnitTypeDto, BaseFilterDto>
{
	public RouteUnitTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	public Task<ApiResponse<List<RouteUnitTypeShortDto>>> GetRouteUnitTypes(string orderType, bool onlyName)
	{
		// Both values travel as string parameters. bool.ToString turns onlyName into "True" or
		// "False" with a capital letter.
		Dictionary<string, string> @params = new Dictionary<string, string>
		{
			{ "orderType", orderType },
			{ "onlyName", onlyName.ToString() },
		};

		return ApiQuery.ExecuteAsync<List<RouteUnitTypeShortDto>, RouteUnitTypeShortDto>(ApiPath.RouteUnitType.ForCombobox(),
			HttpMethod.Get, @params);
	}
}
