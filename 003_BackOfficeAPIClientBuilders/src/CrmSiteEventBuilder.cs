/*
 * Wraps the CRM site event endpoints of the back-office API as typed calls. Each method builds a
 * path from ApiPath, picks an HTTP verb and hands both, with any body and the cancellation token,
 * to the IApiQuery inherited from BaseBuilder. No method keeps state or awaits anything: the task
 * from ExecuteAsync is returned as is, and the caller awaits it and reads the ApiResponse.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CrmSiteEventBuilder : BaseBuilder
{
    public CrmSiteEventBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<CrmSiteEventDto>> GetEvent(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CrmSiteEventDto>(ApiPath.Get<ApiPath.CrmSiteEvent>(id), HttpMethod.Get,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Filtering goes over POST, so the filter object travels as the request body instead of the
    /// query string. The result is a list of grid rows, not full event records.
    /// </summary>
    public Task<ApiResponse<List<CrmSiteEventForGridDto>>> GetCrmSiteEventsForGrid(CrmEventFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<CrmSiteEventForGridDto>, CrmSiteEventForGridDto, CrmEventFilterDto>(
            ApiPath.GetFiltered<ApiPath.CrmSiteEvent>(), HttpMethod.Post, filter,
            cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CrmSiteEventDto>> Update(CrmSiteEventDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CrmSiteEventDto, CrmSiteEventDto>(ApiPath.Put<ApiPath.CrmSiteEvent>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the whole event to the path from ApiPath.CrmSiteEvent.CheckFlud and gets back only a
    /// yes/no answer.
    /// </summary>
    public Task<ApiResponse<bool>> NeedCommutation(CrmSiteEventDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CrmSiteEventDto>(
            ApiPath.CrmSiteEvent.CheckFlud(),
            HttpMethod.Post, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<CrmSiteEventForGridDto>>> GetCrmSiteEventsForEntity(CrmForEntityFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<CrmSiteEventForGridDto>, CrmSiteEventForGridDto, CrmForEntityFilterDto>(
            ApiPath.CrmSiteEvent.ForEntity(), HttpMethod.Post, filter,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Update uses PUT on the generic path, while registration posts the event to its own Register
    /// path.
    /// </summary>
    public Task<ApiResponse<CrmSiteEventDto>> RegisterCrmSiteEvent(CrmSiteEventDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CrmSiteEventDto, CrmSiteEventDto>(ApiPath.CrmSiteEvent.Register(),
            HttpMethod.Post, model, cancellationToken: cancellationToken);
    }
}
