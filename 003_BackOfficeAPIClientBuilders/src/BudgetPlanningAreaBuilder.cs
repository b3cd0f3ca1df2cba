using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Базовый билдер участка планировщика бюджета (сейчас - справочник).
    /// </summary>
    public class BudgetPlanningAreaBuilder : DictionaryBuilder<BudgetPlanningAreaDto, BaseFilterDto>
    {
        /// <inheritdoc/>
        public BudgetPlanningAreaBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        /// <summary>
        /// Получить все участки для выпадающего списка.
        /// </summary>
        /// <returns>Список участков для комбобокса.</returns>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox()
        {
            // Asks for the plain id/name list rather than the filtered grid, so no filter or
            // paging applies.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>($"{ApiPath.GetForList<ApiPath.BudgetPlanningArea>()}", HttpMethod.Get);
        }
    }
}
