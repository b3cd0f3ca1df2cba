/*
 * Serves the back-office pages for transport tickets. The edit action first asks the API for the
 * ticket's type. It then either renders the transport ticket or hands off to the edit action of
 * the controller that matches that type. Update and Copy pass the request straight to the
 * transport ticket API and return its answer as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using System.Web;
using BackOffice.Filters;
using Common.DTO;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;
using Utils.Kendo.Calendar;
using System;
using System.Text.Json;
using Common.Enums;


namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер управления транспортными задачами
    /// </summary>
    public class TransportTicketController : BaseController
    {
        public TransportTicketController(IApiService apiService) : base(apiService)
        {
        }



        #region Edit
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTransportTicket(int id)
        {
            if (id == 0)
                return RedirectToAction("Tickets", "Ticket");

            // The type is looked up before the ticket is loaded, so a ticket of another type is
            // never fetched through the transport ticket API. A failed lookup sends the user back
            // to the ticket list.
            var ticketTypeResponse = await ApiService.Ticket().GetTicketType(id);
            if (!ticketTypeResponse.Success)
                return RedirectToAction("Tickets", "Ticket");

            if (ticketTypeResponse.Data == TicketType.TransportTicket)
            {
                var response = await ApiService.TransportTicket().Get(id);

                var ticket = response.Data;

                if (ticket == null)
                {
                    // A missing ticket whose response has Forbidden set gives 403 instead of a
                    // redirect, so the denial is shown rather than hidden.
                    if (response.Forbidden)
                        return Forbid();

                    return RedirectToAction("Tickets", "Ticket");
                }

                return View(ticket);
            }

            // The target is built from the enum name: a type named X goes to action EditX on
            // controller X, with the same id.
            return RedirectToAction($"Edit{ticketTypeResponse.Data}", ticketTypeResponse.Data.ToString(), new { id });
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] TransportTicketDto model)
        {
            var response = await ApiService.TransportTicket().Update(model);

            return Json(response);
        }
        #endregion Edit

        public async Task<IActionResult> Copy(int id)
        {
            var response = await ApiService.TransportTicket().Copy(id);

            // Only Data is serialized; the response's Message and other fields are not sent to the
            // client.
            return Json(response.Data);

        }

    }
}
