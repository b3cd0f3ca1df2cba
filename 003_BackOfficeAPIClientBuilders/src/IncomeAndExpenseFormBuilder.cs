/*
 * Extends the generic dictionary builder for income-and-expense forms with calls on form-specific
 * routes. These cover combobox lists and listing, adding and deleting income-and-expense items.
 * Boolean arguments are sent as their ToString values in filter dictionaries, while item listing
 * and adding send DTOs as POST bodies. Item deletion is a GET that carries both ids only as
 * filters.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class IncomeAndExpenseFormBuilder(IApiQuery apiQuery) : DictionaryBuilder<IncomeAndExpenseFormDto, IncomeAndExpenseFormFilterDto>(apiQuery)
{
    public Task<ApiResponse<List<IncomeAndExpenseFormDto>>> GetForComboboxFiltered(bool isGroup, CancellationToken cancellationToken = default)
    {

        // isGroup.ToString() gives "True" or "False" under the key "isGroup", and the reply is
        // full form DTOs rather than SimpleDto entries.
        var filters = new Dictionary<string, string>()
        {
            { nameof(isGroup), isGroup.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<IncomeAndExpenseFormDto>, IncomeAndExpenseFormDto>(ApiPath.IncomeAndExpenseForm.GetForListFiltered(), HttpMethod.Get, filters, cancellationToken);
    }

    public Task<ApiResponse<List<IncomeAndExpenseItemForGridDto>>> GetIncomeAndExpenseItems(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        // A base filter DTO is posted and grid-shaped item DTOs come back.
        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseItemForGridDto>,
                IncomeAndExpenseItemForGridDto,
                BaseFilterDto>
            (
                ApiPath.IncomeAndExpenseForm.GetIncomeAndExpenseItems(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<bool>> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto, CancellationToken cancellationToken = default)
    {
        // The join DTO is the POST body and the reply is only a bool.
        return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer,
                IncomeAndExpenseItemJoinDto>
            (
                ApiPath.IncomeAndExpenseForm.GetAddIncomeAndExpenseItem(),
                HttpMethod.Post,
                dto,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<bool>> DeleteIncomeAndExpenseItem(int id, int incomeAndExpenseItemId, CancellationToken cancellationToken = default)
    {
        // Both ids go into the filter dictionary under literal keys rather than into the path. For
        // example, id 7 and item 12 give "7" and "12".
        var filters = new Dictionary<string, string>
        {
            { "id", $"{id}" },
            { "incomeAndExpenseItemId", $"{incomeAndExpenseItemId}" },
        };

        // This removal uses GET with no body, so the ids reach the server only through the filter
        // dictionary.
        return ApiQuery.ExecuteAsync<
               bool,
               PrimitiveContextContainer>
            (
                ApiPath.IncomeAndExpenseForm.GetDeleteIncomeAndExpenseItem(),
                HttpMethod.Get,
                filters,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithParent(bool withCode, bool withAllArticles, CancellationToken cancellationToken = default)
    {
        // Each flag becomes "True" or "False" under its parameter name.
        var filters = new Dictionary<string, string>()
        {
            { nameof(withCode), withCode.ToString() },
            { nameof(withAllArticles), withAllArticles.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.IncomeAndExpenseForm.GetForComboboxWithParent(), HttpMethod.Get, filters, cancellationToken);
    }
}
