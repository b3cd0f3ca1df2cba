/*
 * Sends filtered-list, save and delete requests for budget TP entries through the inherited query
 * object. Listing posts a base filter DTO as the body and saving PUTs the whole model. Deletion
 * addresses the entry by id in the path and also sends budgetId in a filter dictionary.
 */
using System.Net.Http;
using Common.Code;
using Common.DTO;
using Common;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.API.Client.Builders;

public class IncomeAndExpenseBudgetTPBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<IncomeAndExpenseBudgetTPDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The base filter DTO is the POST body, with null for the filter dictionary before the
        // token.
        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseBudgetTPDto>,
                IncomeAndExpenseBudgetTPDto,
                BaseFilterDto>
            (
                ApiPath.GetFiltered<ApiPath.IncomeAndExpenseBudgetTP>(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<IncomeAndExpenseBudgetTPDto>> Update(IncomeAndExpenseBudgetTPDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<IncomeAndExpenseBudgetTPDto, IncomeAndExpenseBudgetTPDto>(ApiPath.Put<ApiPath.IncomeAndExpenseBudgetTP>(), HttpMethod.Put, model, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, string budgetId, CancellationToken cancellationToken = default)
    {
        // budgetId is stored unchanged under the key "budgetId", and it sits alongside the id
        // carried in the delete path.
        var filters = new Dictionary<string, string>
        {
            { nameof(budgetId), budgetId }
        };

        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.IncomeAndExpenseBudgetTP>(id), HttpMethod.Delete, filters, cancellationToken);
    }
}
