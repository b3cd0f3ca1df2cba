/*
 * Quick ticket screens: list and edit pages guarded by role and page-description filters, grid
 * reads that pass Kendo paging into API filters, and JSON actions that save, copy, delete or
 * mass-change tickets. The edit page first asks the API for the ticket's type and renders here
 * only for quick tickets. Other types are sent to that type's own edit action. New saves an empty
 * DTO with id 0, then opens the edit page of the ticket the API created.
 */
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class QuickTicketController : BaseController
{
    public QuickTicketController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }


    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult QuickTickets(string param)
    {
        // Lower-cased so the view compares the parameter case-insensitively; a null parameter
        // becomes an empty string.
        ViewData["Param"] = param?.ToLower() ?? string.Empty;
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditQuickTicket(int? id)
    {
        if (id == null)
        {
            return RedirectToAction(nameof(QuickTickets));
        }

        Common.Code.ApiResponse<TicketType> dataType = await ApiService.Ticket().GetTicketType(id.Value);

        // If the type lookup fails, the user goes back to the general ticket list rather than the
        // quick ticket list.
        if (!dataType.Success)
        {
            return RedirectToAction("Tickets", "Ticket");
        }

        if (dataType.Data == TicketType.QuickTicket)
        {
            var data = await ApiService.QuickTicket().Get(id.Value);
            var dto = data.Data;
            if (dto is null)
            {
                // A missing DTO is answered with 403 when the API reports the ticket as forbidden,
                // and otherwise with a return to the list.
                return data.Forbidden ? Forbid() : RedirectToAction(nameof(QuickTickets));
            }

            return View(dto);
        }

        // For any other type, the enum name forms both action and controller: a type named X goes
        // to EditX on XController with the same id.
        return RedirectToAction($"Edit{dataType.Data.ToString()}", dataType.Data.ToString(), new { id });
    }

    public async Task<IActionResult> GetTickets([DataSourceRequest] DataSourceRequest request, QuickTicketFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.QuickTicket().GetFiltered(filters);

        var result = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        await ApiService.QuickTicket().Delete(id);

        // Always reports true; the API response is not examined.
        return Json(true);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] QuickTicketDto model)
    {
        return await UpdateTicket(model);
    }

    public async Task<IActionResult> UpdateFromWidget(QuickTicketDto model)
    {
        return await UpdateTicket(model);
    }

    /// <summary>
    /// Both the JSON-body Update and the form-bound UpdateFromWidget end here and return the API's
    /// saved list unchanged.
    /// </summary>
    private async Task<IActionResult> UpdateTicket(QuickTicketDto model)
    {
        var savedList = await ApiService.QuickTicket().Save(model);

        return Json(savedList);
    }

    [TypeFilter(typeof(CheckRoles))]
    public async Task<IActionResult> New()
    {
        // Save returns a list, and its first element is taken as the new ticket. A null or empty
        // list gives a null id, which makes EditQuickTicket redirect back to the list.
        var createdDto = (await ApiService.QuickTicket().Save(new QuickTicketDto { Id = 0 })).Data?.FirstOrDefault();
        return RedirectToAction("EditQuickTicket", new { id = createdDto?.Id });
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        // Blank or whitespace text returns an empty list without calling the API.
        if (string.IsNullOrWhiteSpace(text))
        {
            return Json(new List<SimpleDto>());
        }

        // A null payload becomes an empty array, so the client always receives a JSON array.
        var data = (await ApiService.Ticket().LoadDynamic(text)).Data ?? [];

        return Json(data);
    }

    public async Task<IActionResult> GetTicketsForEntity([DataSourceRequest] DataSourceRequest request, TicketForEntityFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.QuickTicket().GetForEntity(filters);

        var result = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(result);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var data = await ApiService.QuickTicket().Copy(id);

        return Json(data.Data);
    }

    public IActionResult HasTicketsAddTicketWithButtons()
    {
        return PartialView("_IHasTicketsAddTicketWithButtons", new QuickTicketDto());
    }

    public async Task<IActionResult> MassChangeData([FromBody] TicketMassOperationDto data, CancellationToken cancellationToken)
    {
        // The whole API response is wrapped in 200 OK, and the request's cancellation token is
        // passed to the API call.
        Common.Code.ApiResponse<bool> result = await ApiService.QuickTicket().MassChangeData(data, cancellationToken);

        return Ok(result);
    }
}
