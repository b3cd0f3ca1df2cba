/*
 * Adds to the inherited DictionaryBuilder operations for EmployeeCostDto a filtered query that
 * returns one EmployeeCostTransportDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EmployeeCostBuilder : DictionaryBuilder<EmployeeCostDto, EmployeeCostFilterDto>
{
    public EmployeeCostBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// POSTs the filter and gets a single transport object back rather than a list.
    /// </summary>
    public Task<ApiResponse<EmployeeCostTransportDto>> GetFiltered(EmployeeCostFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<EmployeeCostTransportDto, EmployeeCostFilterDto>(
            ApiPath.GetFiltered<ApiPath.EmployeeCost>(),
            HttpMethod.Post,
            filters,
            cancellationToken: cancellationToken
        );
    }
}
