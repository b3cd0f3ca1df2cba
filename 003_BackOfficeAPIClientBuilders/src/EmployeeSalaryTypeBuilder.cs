/*
 * Saves salary-type records one at a time or as a batch, both by PUT through the shared IApiQuery,
 * and each call answers with a bool.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EmployeeSalaryTypeBuilder : BaseBuilder
{
    public EmployeeSalaryTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Sends a single DTO to the shared Put route and forwards the token.
    /// </summary>
    public Task<ApiResponse<bool>> Put(EmployeeSalaryTypeDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, EmployeeSalaryTypeDto>(
            ApiPath.Put<ApiPath.EmployeeSalaryType>(),
            HttpMethod.Put,
            dto,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the whole list as one PUT body to its own UpdateMulti route, with the element type
    /// given as the last type argument.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateMulti(List<EmployeeSalaryTypeDto> dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<EmployeeSalaryTypeDto>, EmployeeSalaryTypeDto>(
            ApiPath.EmployeeSalaryType.UpdateMulti(),
            HttpMethod.Put,
            dto,
            cancellationToken: cancellationToken);
    }
}
