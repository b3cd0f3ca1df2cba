/*
 * Checklist unit controller. It returns all units as JSON, saves an edited list in one request and
 * serves two partial views for adding units.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Справочник "Показатели чек-листа"
/// </summary>
public class CheckListUnitController(IApiService apiService) : PageEditableDictionaryController<CheckListUnitDto, CheckListUnitFilterDto, CheckListUnitDto>(apiService)
{
    public async Task<IActionResult> GetCheckListUnit()
    {
        var res = await ApiService.CheckListUnit().GetAll();
        return Json(res.Data);
    }

    public async Task<IActionResult> Save([FromBody] List<CheckListUnitDto> nodes)
    {
        // The whole list goes to SaveList in one call, and the full API response is returned.
        var res = await ApiService.CheckListUnit().SaveList(nodes);
        return Json(res);
    }

    /// <summary>
    /// nameof keeps the partial view name the same as the action name.
    /// </summary>
    public IActionResult _AddCheckListUnit() => PartialView(nameof(_AddCheckListUnit));

    public IActionResult _AddTicketCheckListUnit() => PartialView(nameof(_AddTicketCheckListUnit));
}
