/*
 * Client for recruiters' daily plans. Besides the inherited dictionary operations, it posts
 * filters for a transport result and posts a fill-plan request. It also posts the same kind of
 * request to check for existing plans, and fetches an inform line for a set of recruiters.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class RecruitersDailyPlanBuilder(IApiQuery apiQuery) : DictionaryBuilder<RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto>(apiQuery)
{
    public Task<ApiResponse<RecruitersDailyPlanTransportDto>> GetFiltered(RecruitersDailyPlanFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RecruitersDailyPlanTransportDto, RecruitersDailyPlanFilterDto>(
            ApiPath.GetFiltered<ApiPath.RecruitersDailyPlan>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
    
    public Task<ApiResponse<bool>> FillPlan(RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RecruitersDailyPlanForFillPlanDto>(
            ApiPath.RecruitersDailyPlan.FillPlan(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Posts the same DTO type that FillPlan takes, but to the checking endpoint, and the reply is
    /// a string rather than a bool.
    /// </summary>
    public Task<ApiResponse<string>> CheckingExistingPlans(RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, RecruitersDailyPlanForFillPlanDto>(
            ApiPath.RecruitersDailyPlan.CheckingExisting(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
    
    public Task<ApiResponse<RecruitersDailyPlanInformLineDto>> GetInformLineForWorkPlace(List<int> recruiterIds, CancellationToken cancellationToken = default)
    {
        // The recruiter id list is the request body. This uses the four-type-argument overload,
        // with the inform-line DTO repeated as the second argument and the primitive container
        // last.
        return ApiQuery.ExecuteAsync<RecruitersDailyPlanInformLineDto, RecruitersDailyPlanInformLineDto, List<int>, PrimitiveContextContainer>(
            ApiPath.RecruitersDailyPlan.GetInformLineForWorkPlace(), HttpMethod.Post, recruiterIds, cancellationToken: cancellationToken);
    }
}
