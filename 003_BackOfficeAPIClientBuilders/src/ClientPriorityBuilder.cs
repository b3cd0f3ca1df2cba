/*
 * Fetches the client priority list as SimpleDto items with one GET to the generic GetForList path
 * under ApiPath.ClientPriority. The call takes no cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ClientPriorityBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<SimpleDto>>> GetForList() =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
            (ApiPath.GetForList<ApiPath.ClientPriority>(), HttpMethod.Get);
}
