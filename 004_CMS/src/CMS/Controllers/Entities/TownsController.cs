/*
 * Supplies town lists as JSON for comboboxes and filters, each read through ApiService.Town(). A
 * null Data from the API is replaced by an empty list before anything is inserted. Where an "all"
 * choice is wanted, a "Все" entry with Id -1 is inserted at index 0, ahead of the towns.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities
{
    /// <summary>
    /// Контроллер для раздела "Справочники" -> "Города"
    /// </summary>
    /// <param name="cmsApiService">Jказатель на сервис для апи</param>
    public class TownsController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        public async Task<IActionResult> LoadDynamic(string text, int? country, bool withAll = false)
        {
            // The typed text and the optional country are passed on to the API; withAll adds the
            // "Все" entry first.
            var data = (await ApiService.Town().GetForComboboxAsync(text, country)).Data ?? [];

            if (withAll)  
                data.Insert(0, new SimpleDto { Id = -1, Name = "Все" });

            return Json(data);
        }

        /// <summary>
        /// Получить города для комбобокса
        /// </summary>
        /// <param name="withAll">Флаг указывающий на ключ 'Все'</param>
        public async Task<IActionResult> GetForCombobox(bool withAll = false)
        {
            // The full town list for the combobox, with the same optional "Все" entry.
            var data = (await ApiService.Town().GetForListAsync()).Data ?? [];

            if (withAll)
                data.Insert(0, new SimpleDto { Id = -1, Name = "Все" });

            return Json(data);
        }

        public async Task<IActionResult> GetTownsForFilter()
        {
            var list = (await ApiService.Town().GetForComboboxAsync()).Data ?? [];

            // Unlike the other lists, the filter list always starts with "Все", with no flag to
            // turn it off.
            list.Insert(0, new SimpleDto { Id = -1, Name = "Все" });

            return Json(list);
        }

        public async Task<IActionResult> GetTownsWithSites(bool withAll = false)
        {
            // Only towns the API returns as having sites; withAll adds "Все" at the front.
            var data = (await ApiService.Town().GetTownsWithSitesForComboboxAsync()).Data ?? [];

            if (withAll)  
                data.Insert(0, new SimpleDto { Id = -1, Name = "Все" });

            return Json(data);
        }

        /// <summary>
        /// Метод для получения данных для комбобокса согласно настроенного фильтра
        /// </summary>
        /// <param name="filter">Фильтр комбобкса</param>
        /// <returns>Json</returns>
        public async Task<IActionResult> GetForComboboxFiltered(TownComboBoxFilterDto filter)
        {
            var response = await ApiService.Town().GetForComboboxAsync(filter);

            // No "Все" entry here; a null result is sent as an empty array.
            return Json(response.Data ?? []);
        }
    }
}
