/*
 * Popup-editable dictionary of incident results. Its combobox source can add extra entries chosen
 * by query flags.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class IncidentResultController(IApiService apiService) : PopupEditableDictionaryController<IncidentResultDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// The 60-second cache keeps a separate entry for each pairing of the withAll and empty flags.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["empty", "withAll"])]
    public async Task<IActionResult> GetForComboBoxFiltered(bool withAll = false, bool empty = false)
    {
        var model = (await ApiService.IncidentResult().GetForCombobox()).Data;
        if (withAll)
        {
            MvcHelper.AddItem(model, textValue: "Все", value: DictionaryValue.AllValue);
        }
        // With empty set, the list gains the "all" entry plus a "not specified" item with value 0.
        if (empty)
        {
            MvcHelper.AddItem(model, textValue: "Все", value: DictionaryValue.AllValue);
            MvcHelper.AddItem(model, "Name", "Не указано", 0, 1);
        }
        return Json(model);
    }
}
