/*
 * Serves repair-area records through the dictionary controller, plus GetForList, which fetches the
 * list from the API client and can add placeholder rows before returning it as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TypeRepairAreaController(IApiService apiService) : PopupEditableDictionaryController<TypeRepairAreaDto, BaseFilterDto>(apiService)
{
    public async Task<IActionResult> GetForList(bool withAll = false, bool withNone = false)
    {
        var response = await ApiService.TypeRepairArea().GetForList();

        // model holds the same list as response.Data, so rows added through it appear in the JSON
        // returned from response.Data.
        var model = response.Data;
        if (withNone)
        {
            model.AddNullItem("Name", "Не указано");
        }

        if (withAll)
        {
            model.AddItem("Name", "Все");
        }

        return Json(response.Data);
    }
}
