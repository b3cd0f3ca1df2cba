/*
 * Wraps the changing-requisite endpoints as typed calls over HTTP. Each method builds a route from
 * ApiPath for ChangingRequisite, picks the verb and an optional body, and passes them to the
 * IApiQuery held by BaseBuilder. The task is returned unawaited, and no state is kept between
 * calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ChangingRequisiteBuilder : BaseBuilder
{
    #region ctor

    public ChangingRequisiteBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor

    public Task<ApiResponse<List<ChangingRequisiteLegalEntityDto>>> GetFiltered(RequisiteFilterDto filters)
    {
        // The filter goes as a POST body, not in the query string, and the answer is a bare list
        // of legal-entity records.
        return ApiQuery.ExecuteAsync<List<ChangingRequisiteLegalEntityDto>, ChangingRequisiteLegalEntityDto, RequisiteFilterDto>(ApiPath.GetFiltered<ApiPath.ChangingRequisite>(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
        // No body is sent, so the id in the route is all the server gets.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ChangingRequisite>(id), HttpMethod.Delete);
    }

    public Task<ApiResponse<ChangingRequisiteLegalEntityDto>> Update(ChangingRequisiteLegalEntityDto model)
    {
        // The route takes no id, so the record to change is known only from the model sent as the
        // PUT body.
        return ApiQuery.ExecuteAsync<ChangingRequisiteLegalEntityDto, ChangingRequisiteLegalEntityDto>(ApiPath.Put<ApiPath.ChangingRequisite>(), HttpMethod.Put, model);
    }

    public Task<ApiResponse<ChangingRequisiteLegalEntityDto>> Get(int id)
    {
        return ApiQuery.ExecuteAsync<ChangingRequisiteLegalEntityDto>(ApiPath.Get<ApiPath.ChangingRequisite>(id), HttpMethod.Get);
    }
}
