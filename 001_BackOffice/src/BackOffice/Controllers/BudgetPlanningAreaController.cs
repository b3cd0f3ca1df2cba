/*
 * Serves budget planning areas as a name-sorted list for comboboxes, and the same list with a
 * "Все" entry added for multiselects.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Microsoft.AspNetCore.Mvc;


namespace BackOffice.Controllers;

/// <summary>
///     Финансовый календарь
/// </summary>
public class BudgetPlanningAreaController : BaseController
{
    public BudgetPlanningAreaController(IApiService apiService) : base(apiService)
    {
    }

    private async Task<List<Common.DTO.SimpleDto>> LoadForCombobox()
    {
        // A missing list yields an empty one rather than null, so both callers and AddItem always
        // get a list to work with.
        return (await ApiService.BudgetPlanningArea().GetForCombobox()).Data
            ?.OrderBy(e => e.Name)?.ToList() ?? [];
    }

    /// <summary>
    ///     Запрос списка направлений для списков
    /// </summary>
    public async Task<IActionResult> GetForCombobox()
    {
        var list = await LoadForCombobox();
        return Json(list);
    }

    public async Task<IActionResult> GetForMultiSelect()
    {
        var list = await LoadForCombobox();
        list.AddItem(nameof(Common.DTO.SimpleDto.Name), "Все");
        return Json(list);
    }
}
