/*
 * Client for copy income-and-expense item records that offers a filtered read, a save and a
 * delete. Its generic ApiPath helpers take the DTO type
 * ManagementBalanceArticleCopyIncomeAndExpenseItemDto as the route key, where most builders here
 * pass an ApiPath nested type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class ManagementBalanceArticleCopyIncomeAndExpenseItemBuilder : BaseBuilder
{
    public ManagementBalanceArticleCopyIncomeAndExpenseItemBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Posts the filter as the body and reads a list of item DTOs.
    /// </summary>
    public Task<ApiResponse<List<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>>> GetFiltered(ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>, ManagementBalanceArticleCopyIncomeAndExpenseItemDto, ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto>(ApiPath.GetFiltered<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);

    /// <summary>
    /// Sends the DTO with PUT and reads the same type back.
    /// </summary>
    public Task<ApiResponse<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>> Save(ManagementBalanceArticleCopyIncomeAndExpenseItemDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementBalanceArticleCopyIncomeAndExpenseItemDto, ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(ApiPath.Put<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// DELETE with the id in the route; the result is read as bool.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
}
