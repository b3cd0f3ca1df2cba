/*
 * Mirrors the management balance article client, but against ApiPath.ManagementBalanceArticleCopy
 * routes and the Copy DTO types, and without the income-and-expense grid read. GETs that take
 * arguments pass a nameof-keyed string dictionary, and POSTs pass a DTO body.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class ManagementBalanceArticleCopyBuilder : DictionaryBuilder<ManagementBalanceArticleCopyDto, ManagementBalanceArticleCopyFilterDto>
{
    public ManagementBalanceArticleCopyBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// isGroup is sent as "True" or "False" under the key isGroup to the copy ForList route.
    /// </summary>
    public Task<ApiResponse<List<ManagementBalanceArticleCopyDto>>> GetForComboboxFiltered(bool isGroup, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> kv = new()
        {
            { nameof(isGroup), isGroup.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<ManagementBalanceArticleCopyDto>, ManagementBalanceArticleCopyDto>(ApiPath.ManagementBalanceArticleCopy.ForList(), HttpMethod.Get, kv, cancellationToken);
    }

    /// <summary>
    /// Posts the join DTO to the copy create route; a bool is read back.
    /// </summary>
    public Task<ApiResponse<bool>> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, IncomeAndExpenseItemJoinDto>
        (
            ApiPath.ManagementBalanceArticleCopy.CreateIncomeAndExpenseItems(),
            HttpMethod.Post,
            dto,
            cancellationToken: cancellationToken
        );

    /// <summary>
    /// Both ids are sent as strings under their parameter names in a GET to the copy DeleteItems
    /// route.
    /// </summary>
    public Task<ApiResponse<bool>> DeleteIncomeAndExpenseItem(int id, int incomeAndExpenseItemId, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> kv = new()
        {
            { nameof(id), id.ToString() },
            { nameof(incomeAndExpenseItemId), incomeAndExpenseItemId.ToString() }
        };

        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
        (
            ApiPath.ManagementBalanceArticleCopy.DeleteItems(),
            HttpMethod.Get,
            kv,
            cancellationToken
        );
    }

    /// <summary>
    /// Parameterless GET to the copy Create route, read as int.
    /// </summary>
    public Task<ApiResponse<int>> New(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
        (
            ApiPath.ManagementBalanceArticleCopy.Create(),
            HttpMethod.Get,
            cancellationToken: cancellationToken
        );

    /// <summary>
    /// parentId defaults to 0, which sends "0"; an explicit null sends an empty string, because
    /// Nullable&lt;int&gt;.ToString() returns "" when there is no value.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithParent(bool withCode, bool withAllArticles, int? parentId = 0, CancellationToken cancellationToken = default)
    {
        // Keys follow nameof, so renaming a parameter also renames the key sent.
        Dictionary<string, string> kv = new()
        {
            { nameof(withCode), withCode.ToString() },
            { nameof(withAllArticles), withAllArticles.ToString() },
            { nameof(parentId), parentId.ToString() ?? string.Empty }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
        (
            ApiPath.ManagementBalanceArticleCopy.ForComboboxWithParent(),
            HttpMethod.Get,
            kv,
            cancellationToken
        );
    }
}
