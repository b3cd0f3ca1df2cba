/*
 * Meeting events are read by id, listed, saved and deleted, each through one ApiQuery.ExecuteAsync
 * call whose Task is returned unawaited for the caller to await. Grid and per-entity lists both
 * return CrmMeetingEventForGridDto rows, but they take different filters and routes.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmMeetingEventBuilder: BaseBuilder
    {
        public CrmMeetingEventBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        public Task<ApiResponse<CrmMeetingEventDto>> GetEvent(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CrmMeetingEventDto>(ApiPath.Get<ApiPath.CrmMeetingEvent>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmMeetingEventForGridDto>>> GetCrmMeetingEventsForGrid(CrmEventFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Posts the CrmEventFilterDto to the generic GetFiltered route; the call, control and
            // message grids take the same filter type.
            return ApiQuery.ExecuteAsync<List<CrmMeetingEventForGridDto>, CrmMeetingEventForGridDto, CrmEventFilterDto>(ApiPath.GetFiltered<ApiPath.CrmMeetingEvent>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<CrmMeetingEventDto>> Put(CrmMeetingEventDto model, CancellationToken cancellationToken = default)
        {
            // Sends PUT with the model as the body; the saved meeting comes back as the response
            // payload.
            return ApiQuery.ExecuteAsync<CrmMeetingEventDto, CrmMeetingEventDto>(ApiPath.Put<ApiPath.CrmMeetingEvent>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // Sends DELETE by id, answered with a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CrmMeetingEvent>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmMeetingEventForGridDto>>> GetCrmMeetingEventsForEntity(CrmForEntityFilterDto filter, CancellationToken cancellationToken = default)
        {
            // The per-entity filter goes in a POST body to the meeting ForEntity route.
            return ApiQuery.ExecuteAsync<List<CrmMeetingEventForGridDto>, CrmMeetingEventForGridDto, CrmForEntityFilterDto>(ApiPath.CrmMeetingEvent.ForEntity(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}
