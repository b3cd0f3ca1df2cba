/*
 * Typed client for management balance articles that inherits the DictionaryBuilder members for
 * ManagementBalanceArticleDto and adds combobox lookups plus linking of income-and-expense items.
 * GET calls that take arguments build a string dictionary keyed by nameof of the method parameters
 * and pass it to ApiQuery.ExecuteAsync, while POST calls pass a DTO body instead.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Конструктор запросов
    /// </summary>
    public class ManagementBalanceArticleBuilder : DictionaryBuilder<ManagementBalanceArticleDto, ManagementBalanceArticleFilterDto>
    {
        public ManagementBalanceArticleBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// bool.ToString() yields "True" or "False", so isGroup = true sends {"isGroup": "True"}.
        /// </summary>
        public Task<ApiResponse<List<ManagementBalanceArticleDto>>> GetForComboboxFiltered(bool isGroup, CancellationToken cancellationToken = default)
        {
            // Keys come from nameof, so renaming the parameter also renames the key sent to the
            // server.
            Dictionary<string, string> kv = new()
            {
                { nameof(isGroup), isGroup.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<ManagementBalanceArticleDto>, ManagementBalanceArticleDto>(ApiPath.ManagementBalanceArticle.ForList(), HttpMethod.Get, kv, cancellationToken);
        }

        /// <summary>
        /// Posts the filter and reads grid rows of IncomeAndExpenseItemForGridDto.
        /// </summary>
        public Task<ApiResponse<List<IncomeAndExpenseItemForGridDto>>> GetIncomeAndExpenseItems(BaseFilterDto filters, CancellationToken cancellationToken = default) 
            => ApiQuery.ExecuteAsync<List<IncomeAndExpenseItemForGridDto>, IncomeAndExpenseItemForGridDto, BaseFilterDto>
            (
                ApiPath.ManagementBalanceArticle.IncomeAndExpenseItems(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );

        /// <summary>
        /// Posts the join DTO to the create route; only a bool is read back.
        /// </summary>
        public Task<ApiResponse<bool>> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, IncomeAndExpenseItemJoinDto>
            (
                ApiPath.ManagementBalanceArticle.CreateIncomeAndExpenseItems(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken
            );

        /// <summary>
        /// Both ids are sent as decimal strings; for example id 12 and incomeAndExpenseItemId 40
        /// give {"id": "12", "incomeAndExpenseItemId": "40"}, sent with a GET to DeleteItems.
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
                ApiPath.ManagementBalanceArticle.DeleteItems(),
                HttpMethod.Get,
                kv,
                cancellationToken
            );
        }

        /// <summary>
        /// Parameterless GET to the Create route that reads back an int.
        /// </summary>
        public Task<ApiResponse<int>> New(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
            (
                ApiPath.ManagementBalanceArticle.Create(),
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );

        /// <summary>
        /// Sends both flags as "True" or "False" under the keys withCode and withAllArticles and
        /// reads SimpleDto entries.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithParent(bool withCode, bool withAllArticles, CancellationToken cancellationToken = default)
        {
            Dictionary<string, string> kv = new()
            {
                { nameof(withCode), withCode.ToString() },
                { nameof(withAllArticles), withAllArticles.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
            (
                ApiPath.ManagementBalanceArticle.ForComboboxWithParent(),
                HttpMethod.Get,
                kv,
                cancellationToken
            );
        }
    }
}
