/*
 * Adds to the generic dictionary controller a macroregion combobox that the API limits to the
 * given countries.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class MacroregionCountryController(IApiService apiService) : PopupEditableDictionaryController<MacroregionCountryDto, MacroregionCountryFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForComboboxFiltered(List<int> countries, bool withNone = false, bool withAll = true)
        {
            // A null Data becomes an empty list, so the extra entries can still be added; note
            // that withAll defaults to true here.
            var list = (await ApiService.MacroregionCountry().GetForCombobox(countries)).Data ?? [];

            if (withNone)
                list.AddNullItem();
            if (withAll)
                list.AddItem();

            return Json(list);
        }
    }
}
