/*
 * Road accident dictionary controller, built with a primary constructor that passes the API
 * service to the base class. It adds a page save, an autosum lookup and an edit page.
 */
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class RoadAccidentController(IApiService apiService) : PopupEditableDictionaryController<RoadAccidentDto, RoadAccidentFilterDto>(apiService)
{
    [HttpPost]
    public async Task<IActionResult> UpdateFromPage([FromBody] RoadAccidentDto model, CancellationToken cancellationToken)
    {
        // This calls the API Update directly rather than the base ForUpdateMethod, and returns the
        // response through Ok.
        var result = await ApiService.RoadAccident().Update(model, cancellationToken);

        return this.Ok(result);
    }

    [HttpPost]
    public async Task<IActionResult> LoadAutosums([FromBody] RoadAccidentFilterDto filter)
    {
        var data = await ApiService.RoadAccident().LoadAutosums(filter);
        // Only Data is returned, so messages in the response are dropped.
        return Json(data.Data);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditRoadAccident(int? id)
    {
        // Both a missing id and an unknown id lead to the EntityDeleted page.
        if(!id.HasValue)
            return RedirectToAction("EntityDeleted", "Main");
        
        // A new default token cannot be cancelled, so the API call keeps running even if the
        // request is aborted.
        var token = new CancellationToken();
        var result = (await ApiService.RoadAccident().Get(id ?? 0, token)).Data;
        
        if(result is null)
            return RedirectToAction("EntityDeleted", "Main");

        return View(result);
    }
}
