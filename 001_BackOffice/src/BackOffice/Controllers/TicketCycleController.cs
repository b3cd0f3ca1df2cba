/*
 * Serves the ticket cycle pages and passes their edits to the remote API through the IApiService
 * client from BaseController. The editor loads one cycle by id and goes back to the list when the
 * id is missing, zero or unknown to the API. New saves a default cycle before opening its editor,
 * so the editor always works on a stored record. Update and Delete return the API's whole response
 * as JSON.
 */
using BackOffice.Extensions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TicketCycleController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TicketCycles()
        {
            return View();
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTicketCycle(int? id)
        {
            if (id is null or 0)
            {
                return RedirectToAction("TicketCycles");
            }
            var model = await ApiService.TicketCycle().Get(id!.Value);
            if (model.Data is null)
            {
                return RedirectToAction("TicketCycles");
            }

            return View(model.Data);
        }

        public async Task<IActionResult> New()
        {
            // A new cycle starts with a completion time of 14 hours (TimeSpan.FromHours(14)) and
            // the signed-in user as initiator.
            var dto = new TicketCycleDto()
            {
                CompleteToTime = TimeSpan.FromHours(14),
                Initiator = new EmployeeShortDto { Id = User.GetId() },
            };
            var res = await ApiService.TicketCycle().Update(dto);
            if (res.Data is not null)
            {
                // The anonymous object yields a route value named Id, which binds to the id
                // parameter because model binding ignores case.
                return RedirectToAction(nameof(EditTicketCycle), new { res.Data.Id });
            }
            else
            {
                return RedirectToAction(nameof(TicketCycles));
            }
        }

        public async Task<IActionResult> Update([FromBody] TicketCycleDto model)
        {
            var res = await ApiService.TicketCycle().Update(model);
            return Json(res);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var res = await ApiService.TicketCycle().Delete(id);
            return Json(res);
        }
    }
}
