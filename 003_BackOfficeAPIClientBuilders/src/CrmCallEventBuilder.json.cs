/*
 * Call-event operations are thin async wrappers over the shared query object: each method picks a
 * route from ApiPath, an HTTP verb and an optional body or query map, then returns the Task from
 * ApiQuery.ExecuteAsync unawaited, so the caller awaits it and receives the ApiResponse. Because
 * no method here is async, anything ExecuteAsync throws before handing back a Task reaches the
 * caller directly. No state is kept between calls, and no method needs another to run first.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmCallEventBuilder: BaseBuilder
    {
        /// <summary>
        /// The apiQuery is handed to BaseBuilder, and every request below goes through ApiQuery.
        /// </summary>
        public CrmCallEventBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        /// <summary>
        /// Sends DELETE to the route that ApiPath.Delete builds from id; the outcome arrives as a
        /// bool inside the ApiResponse.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CrmCallEvent>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Сохраняет события с АТС к нам в заявку
        /// </summary>
        public Task<ApiResponse<bool>> SaveCrmCallEventsToDB(List<CrmCallEventDto> callEvents, CancellationToken cancellationToken = default)
        {
            // The whole list travels as one POST body, so a batch costs a single request; an empty
            // or null list is passed on without a check here.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<CrmCallEventDto>, CrmCallEventDto>(ApiPath.CrmCallEvent.CrmCallEventsSaveCrmCallEventsToDB(), HttpMethod.Post, callEvents, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<int>> Put(CrmCallEventDto call, CancellationToken cancellationToken = default)
        {
            // POSTs the event to the route from ApiPath.Put and reads an int from the response.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, CrmCallEventDto>(ApiPath.Put<ApiPath.CrmCallEvent>(), HttpMethod.Post, call, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmCallEventForGridDto>>> GetFiltered(CrmCallHistoryFilterDto filters, CancellationToken cancellationToken = default)
        {
            // GetFiltered and GetCalls post the same filter type and read the same row type, but
            // they go to different routes.
            return ApiQuery.ExecuteAsync<List<CrmCallEventForGridDto>, PrimitiveContextContainer, CrmCallHistoryFilterDto>(ApiPath.GetFiltered<ApiPath.CrmCallEvent>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<AsteriskCallEventDto>>> GetEvents(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<AsteriskCallEventDto>, AsteriskCallEventDto>(ApiPath.CrmCallEvent.EventsById(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<string>>> GetEventsUniqIdsForLastHour(int atsId, CancellationToken cancellationToken = default)
        {
            // atsId only shapes the route; nothing here sends a time, so the one-hour window is
            // applied on the server side.
            return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.CrmCallEvent.CrmCallEventsGetEventsUniqIdsForLastHour(atsId), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<CrmCallEventDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CrmCallEventDto>(ApiPath.Get<ApiPath.CrmCallEvent>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<string>> GetAllClientLinksByContact(string contactId, CancellationToken cancellationToken = default)
        {
            // contactId is a string that ApiPath puts into the route; the result is a single
            // string, not a list.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.CrmCallEvent.AllClientsByContact(contactId), HttpMethod.Get, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmBaseEventForGridDto>>> GetCrmCallEventsForGrid(CrmEventFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmBaseEventForGridDto>, CrmBaseEventForGridDto, CrmEventFilterDto>(ApiPath.CrmCallEvent.CrmCallEventGetCrmCallEventsForGrid(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmCallEventForEntityDto>>> GetCrmCallEventsForEntity(CrmForEntityFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmCallEventForEntityDto>, CrmCallEventForEntityDto, CrmForEntityFilterDto>(ApiPath.CrmCallEvent.CrmCallEventsGetCrmCallEventForEntity(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
        public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
        {
            // Encoding first keeps spaces, & or = in the search from splitting the f-text value;
            // for example "a b&c" becomes "a+b%26c".
            text = HttpUtility.UrlEncode(text);

            // f-text is the only query parameter sent, and the encoded text is its value.
            Dictionary<string, string> queryParams = new()
            {
                {"f-text", text }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.CrmCallEvent>(), HttpMethod.Get, queryParams, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmCallEventForGridDto>>> GetCalls(CrmCallHistoryFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmCallEventForGridDto>, CrmCallEventForGridDto, CrmCallHistoryFilterDto>(ApiPath.CrmCallEvent.GetCalls(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> AddCallSpeechToRoistat(List<int> crmCallEventIds, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(ApiPath.CrmCallEvent.AddCallSpeechToRoistat(), HttpMethod.Post, crmCallEventIds, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<CrmCallEventFooterDto>> LoadAutosums(CrmCallHistoryFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Takes the same filter type as GetFiltered and GetCalls but reads one
            // CrmCallEventFooterDto rather than a list of rows.
            return ApiQuery.ExecuteAsync<CrmCallEventFooterDto, CrmCallHistoryFilterDto>(ApiPath.LoadAutosums<ApiPath.CrmCallEvent>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> IsTransportCompany(string number, CancellationToken cancellationToken = default)
        {
            // number is a string handed to ApiPath to build the route; the answer is a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.CrmCallEvent.IsTransportCompanyRoute(number), HttpMethod.Get, cancellationToken: cancellationToken);
        }
    }
}
