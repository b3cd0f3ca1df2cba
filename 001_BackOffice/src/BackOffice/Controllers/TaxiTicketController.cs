/*
 * Opens and saves taxi tickets, redirects any other ticket kind to its own edit page, and exposes
 * a JSON endpoint that copies a ticket.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TaxiTicketController : BaseController
{
	public TaxiTicketController(IApiService apiService) : base(apiService) { }

	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditTaxiTicket(int id)
	{
		// Only id 0 returns early here; any other id, whatever its sign, goes on to the type
		// lookup, and a failed lookup goes back to the ticket list.
		if (id == 0)
			return RedirectToAction(nameof(TicketController.Tickets), nameof(TicketController).Replace(nameof(Controller), ""));
		// The ticket type is looked up first because one id space covers several ticket kinds;
		// kinds other than TaxiTicket go to their own controller's Edit{type} action.
		var type = await ApiService
			.Ticket()
			.GetTicketType(id);

		if (!type.Success)
			return RedirectToAction(nameof(TicketController.Tickets), nameof(TicketController).Replace(nameof(Controller), ""));

		if (type.Data == TicketType.TaxiTicket)
		{
			var response = await ApiService.TaxiTicket().Get(id);
			if (response.Data == null)
			{
				// When the API reports the missing ticket as forbidden, the user gets a 403
				// instead of a redirect.
				if (response.Forbidden)
					return Forbid();

				return RedirectToAction(nameof(TicketController.Tickets), nameof(TicketController).Replace(nameof(Controller), ""));
			}

			return View(response.Data);
		}

		// For a type named X this redirects to action EditX on controller X, passing the same id.
		return RedirectToAction($"Edit{type.Data}", type.Data.ToString(), new { @id = id });
	}

	[HttpPost]
	public async Task<IActionResult> Update([FromBody] TaxiTicketDto model)
	{
		var response = await ApiService.TaxiTicket().Update(model);

		return Json(response);
	}

	public async Task<IActionResult> Copy(int id)
	{
		var clonedId = await ApiService.TaxiTicket().Copy(id);

		return Json(clonedId.Data);
	}
}
