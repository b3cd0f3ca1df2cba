/*
 * Reads CRM events in two ways, both sent as POST bodies through ApiQuery.ExecuteAsync. One posts
 * a CrmEventFilterDto and gets a filtered grid list. The other posts a CrmForEntityFilterDto and
 * gets back a single SimpleDto.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class CrmBaseEventBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<CrmBaseEventForGridDto>>> GetCrmBaseEventsForGrid(CrmEventFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<CrmBaseEventForGridDto>, CrmBaseEventForGridDto, CrmEventFilterDto>(ApiPath.GetFiltered<ApiPath.CrmBaseEvent>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Returns one SimpleDto rather than a list, and the filter goes in the POST body to the
    /// ClientForCurrentPage route.
    /// </summary>
    public Task<ApiResponse<SimpleDto>> GetClientForCurrentPage(CrmForEntityFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<SimpleDto, CrmForEntityFilterDto>(ApiPath.CrmBaseEvent.ClientForCurrentPage(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
