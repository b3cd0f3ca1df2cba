/*
 * Calls for assistant log entries: a filtered list fetch and a call that marks one entry as useful
 * or not. Both are sent as POST through the inherited ApiQuery, and each method returns that task
 * directly.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class AssistantLogBuilder : BaseBuilder
    {
        public AssistantLogBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<AssistantLogDto>>> GetFiltered(AssistantLogFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Three type arguments: the list result, its element type and the filter type posted
            // with the request.
            return ApiQuery.ExecuteAsync<List<AssistantLogDto>, AssistantLogDto, AssistantLogFilterDto>(ApiPath.GetFiltered<AssistantLogDto>(), HttpMethod.Post, filter, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> SetIsUseful(int id, bool isUseful, CancellationToken cancellationToken = default)
        {
            // The id and the flag are both carried in the path built by
            // ApiPath.AssistantLog.SetIsUseful, so no body object is passed;
            // PrimitiveContextContainer fills the second type argument for the bool reply.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.AssistantLog.SetIsUseful(id, isUseful), HttpMethod.Post, null, cancellationToken);
        }
    }
}
