/*
 * Serves the incident ticket edit page and the JSON endpoints behind it, each passing its work to
 * the IncidentTicket client of the inherited ApiService. The edit page first asks the ticket
 * client for the ticket's type and sends tickets of other types to their own controller, so one id
 * can open any ticket. The grid endpoint converts the Kendo request into the API's filter form
 * before the call and applies Kendo grouping to the page that comes back. New takes the id of the
 * first item from the client's New call and redirects to the edit page with it.
 */
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Common.Code;
using Utils.Kendo;
using BackOffice.Code;
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.UI;

namespace BackOffice.Controllers
{
    public class IncidentTicketController : BaseController
    {
        public IncidentTicketController(IApiService apiService) : base(apiService)
        {
        }

        #region Pages

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditIncidentTicket(int id)
        {
            // Id 0 is what the int parameter binds to when no id is supplied, so it is treated as
            // missing and sends the user back to the tickets list.
            if (id == 0)
            {
                return RedirectToAction(nameof(TicketController.Tickets), ControllerNames.Ticket);
            }

            var ticketTypeRequest = await ApiService.Ticket().GetTicketType(id);

            if (!ticketTypeRequest.Success)
            {
                return RedirectToAction(nameof(TicketController.Tickets), ControllerNames.Ticket);
            }

            if (ticketTypeRequest.Data == TicketType.IncidentTicket)
            {
                var data = await ApiService.IncidentTicket().GetIncidentTicket(id);
                var model = data.Data;

                if (model == null)
                {                    
                    // A null model with Forbidden set returns 403 through Forbid instead of a
                    // redirect; any other null result goes back to the list.
                    if (data.Forbidden)
                        return Forbid();

                    return RedirectToAction(nameof(TicketController.Tickets), ControllerNames.Ticket);
                }
                
                return View(model);
            }
            // Both the action and controller names come from the enum value's name, so a type
            // named X redirects to action EditX on controller X with the same id. Each ticket type
            // therefore needs a controller with a matching edit action.
            return RedirectToAction($"Edit{ticketTypeRequest.Data}", ticketTypeRequest.Data.ToString(), new
            {
                id
            });
        }

        #endregion

        #region Действия

        public async Task<IActionResult> GetIncidentTickets([DataSourceRequest] DataSourceRequest request, IncidentTicketFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var data = await ApiService.IncidentTicket().GetIncidentTickets(filters);
            // Grouping and aggregates run only on the page the API has already returned. Total
            // comes from DataCount, so paging counts the whole filtered set and not just this
            // page.
            var groupedData =  request.ApplyGroupingAndAggregates(data.Data).Data;

            var result = new DataSourceResult()
            {
                Data = groupedData,
                Total = data.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> LoadAutosums([FromBody] IncidentTicketFilterDto filters)
        {
            var data = await ApiService.IncidentTicket().LoadAutosums(filters);
            return Json(data.Data);
        }


        public async Task<IActionResult> Delete(int id)
        {
            // The delete response is discarded, and the action returns true in every case.
            _ = await ApiService.IncidentTicket().Delete(id);
            return Json(true);
        }

        public async Task<IActionResult> LoadComments(int id)
        {
            var data = (await ApiService.IncidentTicket().LoadComments(id)).Data;
            return Json(data); 
        }
       
        [HttpPost]
        public async Task<IActionResult> AddComment([FromBody] TicketCommentDto model)
        {
            var res = await ApiService.IncidentTicket().AddComment(model);
            return Json(res);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] IncidentTicketDto model, bool quick = false)
        {
            var res = await ApiService.IncidentTicket().Update(model, quick);

            return Json(res);
        }
        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New()
        {
            // A null list is replaced by an empty one, so FirstOrDefault gives a null id.
            // EditIncidentTicket then binds id to 0 and redirects to the tickets list.
            var data = (await ApiService.IncidentTicket().New()).Data ?? new();
            var id = data.FirstOrDefault()?.Id;

            return RedirectToAction(nameof(EditIncidentTicket), new { id });
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            // Blank or whitespace text returns an empty list without calling the API.
            if (string.IsNullOrWhiteSpace(text))
            {
                return Json(new List<SimpleDto>());
            }
           
            var data = (await ApiService.IncidentTicket().LoadDynamic(text)).Data ?? new();

            return Json(data);
        }

        public async Task<IActionResult> Copy(int id)
        {
            var res = (await ApiService.IncidentTicket().Copy(id)).Data;
            return Json(res);
        }

        [HttpPost]
        public async Task<IActionResult> Delegate([FromBody] TicketDto model)
        {            
            var res = await ApiService.IncidentTicket().Delegate(model);

            return Json(res.Data);
        }
        #endregion
    }
}
