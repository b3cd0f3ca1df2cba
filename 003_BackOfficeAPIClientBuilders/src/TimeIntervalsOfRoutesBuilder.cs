/*
 * Time intervals of routes use the DictionaryBuilder base and add a Create that sends the DTO as a
 * PUT to the shared Put route. It takes no cancellation token, so the caller cannot cancel this
 * request.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class TimeIntervalsOfRoutesBuilder : DictionaryBuilder<TimeIntervalsOfRoutesDto, BaseFilterDto>
	{
		public TimeIntervalsOfRoutesBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<TimeIntervalsOfRoutesDto>> Create(TimeIntervalsOfRoutesDto dto)
			=> ApiQuery.ExecuteAsync<TimeIntervalsOfRoutesDto, TimeIntervalsOfRoutesDto>(ApiPath.Put<TimeIntervalsOfRoutes>(), HttpMethod.Put, dto);
	}
}
