/*
 * Handles renter editing on top of the popup dictionary controller, adding a page that creates an
 * empty renter and an edit page. The Create and Update overrides only rebind their model from the
 * JSON body before delegating to the base.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;

namespace BackOffice.Controllers;

public class RenterController : PopupEditableDictionaryController<RenterDto, RenterFilterDto>
{
    public RenterController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> New()
    {
        // An empty RenterDto is saved straight away; if the API returns no Data the id is null,
        // and EditRenter then sends the user to the Renter dictionary.
        var dto = new RenterDto();
        var result = (await ApiService.Renter().Update(dto)).Data;

        return RedirectToAction(
            "EditRenter",
            new
            {
                id = result?.Id
            });
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditRenter(int? id)
    {
        if (id is null)
            return RedirectToAction("Dictionary", "Dictionary", new
            {
                dictionary = "Renter"
            });

        var model = (await ApiService.Renter().Edit(id.Value)).Data;
        // A record the API no longer returns leads to the EntityDeleted page instead of an empty
        // form.
        if(model is null)
            return RedirectToAction("EntityDeleted", "Main");

        return View(model);
    }

    [HttpPost]
    public override Task<IActionResult> Create([FromBody] RenterDto model, CancellationToken cancellationToken)
    {
        return base.Create(model, cancellationToken);
    }
    
    [HttpPost]
    public override Task<IActionResult> Update([FromBody] RenterDto model, CancellationToken cancellationToken)
    {
        return base.Update(model, cancellationToken);
    }
}
