/*
 * Dictionary controller for macroregions that adds a combobox list narrowed to the given country
 * ids.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.DTO.Macroregion;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class MacroregionController : BaseDictionaryController<MacroregionDto, BaseFilterDto>
    {
        public MacroregionController(ICmsApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// The parameters run withNone then withAll; model binding matches them by name, so query
        /// strings are unaffected. The -2 entry uses the label "Не указано", and with both flags
        /// the list starts -1, -2.
        /// </summary>
        public async Task<IActionResult> GetForComboboxFiltered(List<int> countries, bool withNone = false, bool withAll = false)
        {
            var dtos = (await ApiService.Macroregion().GetForComboboxAsync(countries)).Data ?? [];
            if(withNone)
                dtos?.Insert(0, new SimpleDto{Name = "Не указано", Id = -2});
            
            if(withAll)
                dtos?.Insert(0, new SimpleDto{ Name = "Все", Id = -1});
            return Json(dtos);
        }
    }
}
