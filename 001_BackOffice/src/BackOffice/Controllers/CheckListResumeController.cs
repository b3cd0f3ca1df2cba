using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Справочник "Резюме к чек-листам"
/// </summary>
public class CheckListResumeController(IApiService apiService) : PageEditableDictionaryController<CheckListResumeDto, CheckListResumeFilterDto, CheckListResumeDto>(apiService)
{
    /// <summary>
    /// Страница редактирования резюме к чек-листу.
    /// </summary>
    /// <param name="id">Id объекта, если не передавать Id объекта, то просиходит перенаправление на страницу об удаленном объекте/></param>
    /// <returns></returns>
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditCheckListResume(int? id)
    {
        if (id == null)
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
        
        // id cannot be null here after the check above, so the default fallback is never used.
        CheckListResumeDto? version =
            (await ((DictionaryBuilder<CheckListResumeDto, CheckListResumeFilterDto>)ApiService.CheckListResume()).Get(id ?? default))
            .Data;
        // A record removed since the link was built opens the deleted-entity page instead of an
        // empty form.
        if (version == null)
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
    
        return View(version);
    }
}
