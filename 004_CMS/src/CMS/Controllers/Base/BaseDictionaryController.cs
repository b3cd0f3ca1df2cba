using CMS.API.Client.Abstractions;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Base
{
    /// <summary>
    /// Базовый контроллер для справочников
    /// </summary>
    /// <typeparam name="TDto">Тип калсса дто AdminPanel</typeparam>
    /// <typeparam name="TFilter">Тип класса фильтрующих данных для грида</typeparam>
    public class BaseDictionaryController<TDto, TFilter>(ICmsApiService apiService) : BaseController(apiService)
        where TFilter : BaseFilterDto
    { 
        /// <summary>
        /// Метод для получения списка комбокса
        /// </summary>
        /// <param name="withAll">Флаг для добавления опции всех</param>
        /// <param name="withNone">Флаг для добавления опции "не связанные"</param>
        /// <returns>Json объект</returns>
        public virtual async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
        {
            // A null list becomes empty so the optional entries can still be added.
            var data = (await ForComboBoxMethod()).Data ?? [];

            // "Не связанные" (-2) goes in first, so when both flags are set "Все" (-1) ends up
            // above it and leads the list.
            if (withNone) data.Insert(0, new SimpleDto
            {
                Id = -2,
                Name = "Не связанные"
            });

            if (withAll) data.Insert(0, new SimpleDto
            {
                Id = -1,
                Name = "Все"
            });

            return Json(data);
        }

        /// <summary>
        /// Метод для получения записей грида
        /// </summary>
        /// <param name="request">Объект запроса KUI</param>
        /// <param name="filters">Фильтрующие параметры(наследуются от базового класса)</param>
        /// <returns>Json</returns>
        public virtual async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TFilter filters)
        {
            // The grid state is copied into the filter before the API call; grouping is then done
            // on the returned page.
            filters.Request = request.FromKendo();
            var data = await ApiService.Dictionary<TDto, TFilter>().GetFilteredAsync(filters);

            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        /// <summary>
        /// Derived controllers override these three methods to replace the default dictionary API
        /// calls.
        /// </summary>
        public virtual Task<Common.CmsApiResponse<List<SimpleDto>>> ForComboBoxMethod()
        {
            return ApiService.Dictionary<TDto, TFilter>().GetForComboboxAsync();
        }

        public virtual Task<Common.CmsApiResponse<bool>> ForDeleteMethod(int id)
        {
            return ApiService.Dictionary<TDto, TFilter>().DeleteAsync(id);
        }

        public virtual Task<Common.CmsApiResponse<TDto>> ForUpdateMethod([FromBody] TDto model)
        {
            return ApiService.Dictionary<TDto, TFilter>().UpdateAsync(model);
        }
    }
}
