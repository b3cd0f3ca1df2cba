/*
 * Adds two lookups for business-rule editing to the generic dictionary calls. Both POST a
 * PropertyFilterDto and receive a list of PropertyDto, differing only in the ApiPath target.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineBussinessRuleBuilder : DictionaryBuilder<PipelineBussinessRuleDto, PipelineBussinessRuleFilterDto>
{
    public PipelineBussinessRuleBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Any change to PropertyFilterDto affects this call and GetConditions together, since both
    /// send the same body type to different paths.
    /// </summary>
    public Task<ApiResponse<List<PropertyDto>>> GetProperties(PropertyFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PropertyDto>, PropertyDto, PropertyFilterDto>(ApiPath.PipelineBussinessRule.Properties(), HttpMethod.Post, filter, null, cancellationToken);

    public Task<ApiResponse<List<PropertyDto>>> GetConditions(PropertyFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PropertyDto>, PropertyDto, PropertyFilterDto>(ApiPath.PipelineBussinessRule.Conditions(), HttpMethod.Post, filter, null, cancellationToken);
}
