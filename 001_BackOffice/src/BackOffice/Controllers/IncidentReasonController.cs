/*
 * Popup-editable dictionary of incident reasons. It adds a combobox source that can prepend extra
 * entries depending on query flags.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class IncidentReasonController(IApiService apiService) : PopupEditableDictionaryController<IncidentReasonDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// Cached for 60 seconds per combination of empty and withAll, so each flag pair gets its own
    /// stored list.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["empty", "withAll"])]
    public async Task<IActionResult> GetForComboBoxFiltered(bool withAll = false, bool empty = false)
    {
        var model = (await ApiService.IncidentReason().GetForCombobox()).Data;
        if (withAll)
        {
            MvcHelper.AddItem(model, textValue: "Все", value: DictionaryValue.AllValue);
        }
        // empty adds the "all" entry and also a "not specified" item whose value is 0.
        if (empty)
        {
            MvcHelper.AddItem(model, textValue: "Все", value: DictionaryValue.AllValue);
            MvcHelper.AddItem(model, "Name", "Не указано", 0, 1);
        }
        return Json(model);
    }
}
