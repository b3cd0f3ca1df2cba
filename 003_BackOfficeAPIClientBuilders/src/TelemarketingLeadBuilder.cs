/*
 * Client calls for telemarketing leads: save, delete, fetch by id, and a filtered grid listing.
 * Every method only builds an ApiPath route for ApiPath.TelemarketingLead, picks the verb and
 * forwards any body and the cancellation token to the shared IApiQuery. It returns the resulting
 * task directly.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using System.Text.Json;
using System.Threading.Tasks;
using Common.DTO;
using System.Threading;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class TelemarketingLeadBuilder : BaseBuilder
{
    public TelemarketingLeadBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<TelemarketingLeadDto>> Update(TelemarketingLeadDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TelemarketingLeadDto, TelemarketingLeadDto>(
            ApiPath.Put<ApiPath.TelemarketingLead>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The id travels only in the Delete route. The reply is read as a bool through
    /// PrimitiveContextContainer rather than as a DTO.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.TelemarketingLead>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<TelemarketingLeadDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TelemarketingLeadDto>(
            ApiPath.Get<ApiPath.TelemarketingLead>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The filter goes as a POST body. The generic arguments name the list type, then its
    /// TelemarketingLeadForGridDto element, then the filter type.
    /// </summary>
    public Task<ApiResponse<List<TelemarketingLeadForGridDto>>> GetFiltered(TelemarketingLeadFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TelemarketingLeadForGridDto>, TelemarketingLeadForGridDto, TelemarketingLeadFilterDto>(ApiPath.GetFiltered<ApiPath.TelemarketingLead>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
