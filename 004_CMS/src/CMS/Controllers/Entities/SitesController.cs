using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities
{
    /// <summary>
    /// Контроллер для работы с разделом "Сайты"
    /// </summary>
    /// <param name="cmsApiService">Сервис для работы с апи</param>
    public class SitesController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        public IActionResult Sites()
        {
            return View();
        }

        public async Task<IActionResult> EditSite(int id)
        {
            var response = await ApiService.Site().GetEditSiteAsync(id);

            // A missing site sends the user back to the site list instead of rendering an empty
            // form.
            if (response.Data == null)
            {
                return RedirectToAction("Sites");
            }

            return View(response.Data);
        }

        /// <summary>
        /// Метод для обновления сайта фдля таба "Сайты" для справочника "Сайты"
        /// </summary>
        /// <param name="dto">Объект для обновления</param>
        /// <returns>Json</returns>
        [HttpPost]
        public async Task<IActionResult> New([FromBody] SiteContentDto dto)
        {
            var response = await ApiService.Site().UpdateSiteContentAsync(dto);

            // The raw API response is returned, not the SuccessJson or ErrorJson wrapper that
            // other actions use.
            return Json(response);
        }

        #region Методы обратной связности
        // Метод для грида
        /// <summary>
        /// Метод для получения записей грида
        /// </summary>
        /// <param name="request">Объект запроса KUI</param>
        /// <param name="sitesFilter">Фильтрующие параметры(наследуются от базового класса)</param>
        /// <returns>Json</returns>
        public async Task<IActionResult> GetSitesGrid([DataSourceRequest] DataSourceRequest request, SiteFilterDto sitesFilter)
        {          
            // The Kendo paging and sorting state must be copied into the filter before the API
            // call, since the API does the paging.
            sitesFilter.Request = request.FromKendo();

            var data = await ApiService.Site().GetFilteredAsync(sitesFilter);

            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        /// <summary>
        /// Метод для получения групп сайтов для грида
        /// </summary>
        /// <param name="request">Объект запроса от kui</param>
        /// <returns>KUI объект</returns>
        [HttpPost]
        public async Task<IActionResult> GetSiteGroupsGrid([DataSourceRequest] DataSourceRequest request)
        {
            // No caller filters are bound here; only the grid's own paging, sorting and filtering
            // reach the API.
            var filter = new BaseFilterDto
            {
                Request = request.FromKendo()
            };

            var data = await ApiService.Site().GetFilteredAsync(filter);

            // Grouping happens on the returned page while Total keeps the API's full count.
            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        [HttpPost]
        public async Task<IActionResult> UpdateSite(SiteContentDto dto)
        {
            var response = await ApiService.Site().UpdateSiteContentAsync(dto);

            if (!response.Success)
            {
                return ErrorJson(response.Message);
            }

            var data = response.Data;

            // The redirect always points at the saved record's Id from the API, so new and
            // existing sites both land on their edit page.
            var path = Url.Action("EditSite", new { id = data.Id });

            return SuccessJson("Успешно обновлено", path);
        }

        /// <summary>
        /// Метод для получения данных для подтверждения удаления
        /// </summary>
        /// <param name="siteId">Id сайта</param>
        public async Task<IActionResult> InfoOfDeleteSite(int siteId)
        {
            var response = await ApiService.Site().InfoOfDeleteAsync(siteId);
            
            return response.Success ? 
                
                Json(response.Data)
                
                : ErrorJson(response.Message);
        }
        #endregion

        #region Методы фильтров

        public async Task<IActionResult> GetSitesForFilter(int? siteGroupId)
        {
            var response = await ApiService.Site().GetSitesBySiteGroupAsync(siteGroupId);

            return Json(response.Data);
        }

        public async Task<IActionResult> GetSitesForFeedBackFilter()
        {
            // A null list becomes empty so the special entries are always present.
            var res = (await ApiService.Site().GetForComboboxAsync()).Data ?? [];

            // The three special entries are each inserted at index 0, so the final order is
            // reversed: "Все" (-1), then -2, then -3, then the real sites.
            res.Insert(0, new SimpleDto
            {
                Id = -3,
                Name = "Не опубликованные"
            });

            res.Insert(0, new SimpleDto
            {
                Id = -2,
                Name = "Не подключённые к сайтам"
            });

            res.Insert(0, new SimpleDto
            {
                Id = -1,
                Name = "Все"
            });

            return Json(res);
        }

        public async Task<IActionResult> GetForComboBox()
        {
            var res = await ApiService.Site().GetForList();

            return Json(res.Data);
        }

        /// <summary>
        /// Метод для получения сайтов(или все если флаг true) для КОМБОБОКСА в 'КОРЗИНЕ'!
        /// </summary>
        /// <param name="withAll">Флаг указывающий на ключ 'Все'</param>
        public async Task<IActionResult> GetSitesForComboBox(bool withAll)
        {
            var res = await ApiService.Site().GetForList();

            // A null result becomes an empty list so the "Все" option can still be added.
            var arr = res.Data ?? [];

            if (withAll)
            {
                arr.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все"
                });
            }

            return Json(arr);
        }

        // This method will load dynamically filtered data when combobox is filtered.
        public async Task<IActionResult> LoadDynamic(string text)
        {
            var res = (await ApiService.Site().LoadDynamic(text)).Data ?? [];

            return Json(res);
        }

        // This method will load dynamically filtered data when combobox is filtered.
        public async Task<IActionResult> LoadDynamicPhones(string text)
        {
            var res = (await ApiService.Site().LoadDynamicPhones(text)).Data ?? [];

            return Json(res);
        }

        #endregion
    }
}
