/*
 * Supplies microregion lists for comboboxes, optionally narrowed by countries or macroregions and
 * extended with pseudo-entries.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Utils.Kendo;
using CALVIREL.Common.Extensions;

namespace BackOffice.Controllers;

public class MicroregionController(IApiService apiService) 
    : PopupEditableDictionaryController<MicroregionDto, MicroregionFilterDto>(apiService) {
    
    public async Task<IActionResult> GetForEditCombobox(MicroregionComboBoxFilterDto filter) {
        // The edit form uses the same lookup without the "all" entry or the other pseudo-entries.
        return await GetForComboboxFiltered(filter, false);
    }
    
    public async Task<IActionResult> GetForComboboxFiltered(MicroregionComboBoxFilterDto filter, bool withAll = false,
        bool withNone = false, bool onlyExisting = false) {
        // The filtered API call is used only when the filter names at least one country or
        // macroregion; otherwise the full list is fetched.
        var response = filter.Countries.AnySafe() || filter.Macroregions.AnySafe()
            ? await ApiService.Microregion().GetForCombobox(filter)
            : await ApiService.Microregion().GetForCombobox();

        var items = response.Data ?? new List<ComboboxDto>();

        // The "all specified", "not specified" and "all" entries are added in this order, each
        // with its own DictionaryValue id, so a caller can tell them apart from real microregions.
        if (onlyExisting) {
            items.AddExistingItem("Name", "Все указанные", DictionaryValue.SpecifiedValue, 0); //Все указанные регионы
        }
        
        if(withNone) {
            items.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0); //Не указано
        }
        
        if(withAll) {
            items.AddItem("Name", "Все", DictionaryValue.AllValue, 0);//Все
        }
        
        return Json(items);
    }
}
