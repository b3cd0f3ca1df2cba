/*
 * Offers one call: a filtered list of EmployeeStructDto, fetched by POSTing the filter to the
 * shared GetFiltered route.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EmployeeStructBuilder : BaseBuilder
{
    public EmployeeStructBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }

    /// <summary>
    /// The cancellation token is forwarded to IApiQuery so a caller can drop a stale search.
    /// </summary>
    public Task<ApiResponse<List<EmployeeStructDto>>> GetFiltered(EmployeeStructFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<List<EmployeeStructDto>, EmployeeStructDto, EmployeeStructFilterDto>(
            ApiPath.GetFiltered<ApiPath.EmployeeStruct>(), 
            HttpMethod.Post,
            filters,
            cancellationToken: cancellationToken);
    }
}
