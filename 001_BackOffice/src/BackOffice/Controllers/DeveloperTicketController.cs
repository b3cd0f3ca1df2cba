/*
 * Opens, saves and copies developer tickets. The edit action checks the ticket's type first:
 * tickets of another type go to that type's own edit action, and missing or failed lookups go back
 * to the ticket list. Update takes a JSON body and returns the API response as is.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class DeveloperTicketController : BaseController
{
    public DeveloperTicketController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Checks happen in order: id, type lookup, type match, then loading the ticket itself.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDeveloperTicket(int id)
    {
        // Id 0 means no ticket, so there is nothing to load.
        if (id == 0)
        {
            return RedirectToAction("Tickets", "Ticket");
        }

        var ticketType = await ApiService.Ticket().GetTicketType(id);

        // A failed type lookup falls back to the ticket list instead of showing an error.
        if (!ticketType.Success)
        {
            return RedirectToAction("Tickets", "Ticket");
        }

        // The action and controller names are built from the enum name, so a type named X is sent
        // to action EditX on controller X.
        if (ticketType.Data != Common.Enums.TicketType.DeveloperTicket)
        {
            return RedirectToAction($"Edit{ticketType.Data}", ticketType.Data.ToString(), new { id });
        }

        var response = await ApiService.DeveloperTicket().Get(id);
        var item = response.Data;

        // A null ticket gives 403 when the API flagged Forbidden, otherwise a redirect to the
        // list.
        if (item == null)
        {
            return response.Forbidden ? Forbid() : RedirectToAction("Tickets", "Ticket");
        }

        return View(item);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] DeveloperTicketDto model)
    {
        var response = await ApiService.DeveloperTicket().Update(model);

        return Json(response);
    }

    /// <summary>
    /// Returns only the Data of the copy response, so a failed copy yields a null body.
    /// </summary>
    public async Task<IActionResult> Copy(int id)
    {
        var response = await ApiService.DeveloperTicket().Copy(id);

        return Json(response.Data);
    }
}
