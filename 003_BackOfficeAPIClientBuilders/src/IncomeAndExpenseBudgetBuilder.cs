/*
 * Provides get, filtered-list, save, delete and copy calls for income-and-expense budgets through
 * the inherited query object. Each call uses the generic ApiPath route for that resource. Calls
 * without a body pass null for the filter dictionary. Calls with a body pass the body, then null
 * filters, then the caller's token. The filtered list returns grid-shaped DTOs rather than full
 * budget DTOs.
 */
using System.Net.Http;
using Common.DTO;
using Common.Code;
using BackOffice.API.Client.Abstractions;
using Common;

namespace BackOffice.API.Client.Builders;

public class IncomeAndExpenseBudgetBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<IncomeAndExpenseBudgetDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<IncomeAndExpenseBudgetDto>(ApiPath.Get<ApiPath.IncomeAndExpenseBudget>(id), HttpMethod.Get, null, cancellationToken);
    }
    public Task<ApiResponse<List<IncomeAndExpenseBudgetForGridDto>>> GetFiltered(IncomeAndExpenseBudgetFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The filter DTO is the POST body, so no separate filter dictionary is needed.
        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseBudgetForGridDto>,
                IncomeAndExpenseBudgetForGridDto,
                IncomeAndExpenseBudgetFilterDto>
            (
                ApiPath.GetFiltered<ApiPath.IncomeAndExpenseBudget>(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<IncomeAndExpenseBudgetDto>> Update(IncomeAndExpenseBudgetDto model, CancellationToken cancellationToken = default)
    {
        // Saving is a PUT of the whole model to the path without an id, and the response carries a
        // budget DTO.
        return ApiQuery.ExecuteAsync<IncomeAndExpenseBudgetDto, IncomeAndExpenseBudgetDto>(ApiPath.Put<ApiPath.IncomeAndExpenseBudget>(), HttpMethod.Put, model, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.IncomeAndExpenseBudget>(id), HttpMethod.Delete, null, cancellationToken);
    }

    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
    {
        // Copy is a bodiless PUT to the id-specific copy path and yields an int.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.IncomeAndExpenseBudget>(id), HttpMethod.Put, null, cancellationToken);
    }
}
