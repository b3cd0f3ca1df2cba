/*
 * Handles the price-increase journal and its edit page by forwarding calls to the API client. New
 * creates an empty record through the API and then redirects to EditPriceIncrease for the returned
 * id, which shows the edit view or sends the user back to the journal.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Extensions;
using BackOffice.Filters;

using Common.Code;
using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class PriceIncreaseController : BaseController
{
    public PriceIncreaseController(IApiService apiService)
        : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult JournalPriceIncrease()
    {
        return View();
    }

    public async Task<IActionResult> GetJournal([DataSourceRequest] DataSourceRequest request, PriceIncreaseFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var apiResponse = await ApiService.PriceIncrease()
                                          .GetFiltered(filters);

        // Unlike the other grids, no grouping or aggregates are applied here and the rows are
        // returned as received.
        var result = new DataSourceResult
        {
            Data = apiResponse.Data,
            Total = apiResponse.DataCount,
        };

        return Json(result);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditPriceIncrease(int? id)
    {
        if (!id.HasValue)
        {
            return RedirectToAction(nameof(JournalPriceIncrease));
        }

        // Only positive ids are loaded, and zero or negative ids fall through to the site root.
        if (id > 0)
        {
            var priceIncrease = (await ApiService.PriceIncrease().GetById(id.Value)).Data;

            return priceIncrease is null ? RedirectToAction(nameof(JournalPriceIncrease)) : View(priceIncrease);
        }

        return Redirect("~");
    }

    public async Task<IActionResult> New()
    {
        var model = new PriceIncreaseDto();

        var apiResponse = await ApiService.PriceIncrease().New(model, true);

        // If the API returns no Data, the id is null and EditPriceIncrease redirects to the
        // journal.
        return RedirectToAction(nameof(EditPriceIncrease), new { id = apiResponse.Data?.Id });
    }

    [HttpPost]
    public async Task<IActionResult> PutPriceIncrease([FromBody] PriceIncreaseDto item, bool f)
    {
        var response = await ApiService.PriceIncrease().PutPriceIncrease(item, f);

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.PriceIncrease().Delete(id);

        return Json(response);
    }
}
