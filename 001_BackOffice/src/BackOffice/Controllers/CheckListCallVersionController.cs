/*
 * Page-editable controller for checklist call versions. Edit loads one version by id and shows it.
 * New creates an empty version through the API and then redirects to that version's edit page. A
 * missing id or record leads to the shared entity-deleted page.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// "Версии чек-листов обзвона"
/// </summary>
public class CheckListCallVersionController(IApiService apiService) : PageEditableDictionaryController<CheckListCallVersionDto, BaseFilterDto, CheckListCallVersionDto>(apiService)
{
    /// <summary>
    /// Страница редактирования версии чек-листа.
    /// </summary>
    /// <param name="id">Id объекта, если не передавать Id объекта, то просиходит перенаправление на страницу об удаленном объекте/></param>
    /// <returns></returns>
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Edit(int? id)
    {
        // A null id cannot be loaded, so it is handled like a deleted record.
        if (id == null)
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");

        CheckListCallVersionDto? version =
            (await ((DictionaryBuilder<CheckListCallVersionDto, BaseFilterDto>)ApiService.CheckListCallVersion()).Get((int)id))
            .Data;
        if (version == null)
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");

        return View(version);
    }

    public async Task<IActionResult> New()
    {
        CheckListCallVersionDto chlVersion = new CheckListCallVersionDto();
        // A default-constructed DTO goes to Update, and the Id in the response is used for the
        // redirect.
        var res = await ((DictionaryBuilder<CheckListCallVersionDto, BaseFilterDto>)ApiService.CheckListCallVersion()).Update(chlVersion);
        // The route's controller name comes from removing "Controller" from the class name, which
        // gives CheckListCallVersion. If the response has no Id, id is null and Edit redirects to
        // the entity-deleted page.
        return RedirectToAction(nameof(Controllers.CheckListCallVersionController.Edit), 
            nameof(Controllers.CheckListCallVersionController).Replace("Controller", ""),
            new
            {
                id = res?.Data?.Id
            });
    }
}
