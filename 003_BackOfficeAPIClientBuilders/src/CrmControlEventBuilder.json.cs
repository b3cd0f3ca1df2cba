/*
 * Control events are read for a filtered grid, for one entity, or by id, each through a single
 * ApiQuery.ExecuteAsync call whose Task is returned unawaited. None of these methods takes a
 * cancellation token, so callers cannot cancel these requests from here.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmControlEventBuilder: BaseBuilder
    {
        public CrmControlEventBuilder(IApiQuery apiQuery) : base(apiQuery) {}


        public Task<ApiResponse<List<CrmControlEventForGridDto>>> GetFiltered(CrmEventFilterDto filter)
        {
            return ApiQuery.ExecuteAsync<List<CrmControlEventForGridDto>, CrmControlEventForGridDto, CrmEventFilterDto>(ApiPath.GetFiltered<ApiPath.CrmControlEvent>(), HttpMethod.Post, filter);
        }

        public Task<ApiResponse<List<CrmControlEventForGridDto>>> GetForEntity(CrmForEntityFilterDto filter)
        {
            // Reads the same row type as GetFiltered, but with a per-entity filter and its own
            // route.
            return ApiQuery.ExecuteAsync<List<CrmControlEventForGridDto>, CrmControlEventForGridDto, CrmForEntityFilterDto>(ApiPath.CrmControlEvent.GetForEntity(), HttpMethod.Post, filter);
        }

        public Task<ApiResponse<CrmControlEventDto>> Get(int id)
        {
            return ApiQuery.ExecuteAsync<CrmControlEventDto>(ApiPath.Get<ApiPath.CrmControlEvent>(id), HttpMethod.Get);
        }
    }
}
