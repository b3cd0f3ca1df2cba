/*
 * Supplies the country list for dropdowns, optionally topped with "all" and "not specified"
 * entries.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace CMS.Controllers.Entities
{
    public class CountriesController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        public async Task<IActionResult> GetCountriesForSelect(bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.Country().GetForComboboxAsync();
            var list = response.Data ?? [];

            if (withNone)
            {
                list.Insert(0, new SimpleDto() { Name = "Не указано", Id = -2 });
            }
            // Inserted after the none entry, so when both flags are set the order is "all" (-1),
            // then "not specified" (-2), then the countries.
            if (withAll)
            {
                list.Insert(0, new SimpleDto() { Name = "Все", Id = -1 });
            }

            return Json(list);
        }
    }
}
