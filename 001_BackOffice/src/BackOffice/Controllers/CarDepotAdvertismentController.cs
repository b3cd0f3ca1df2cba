/*
 * Serves the car depot advertisement list and edit pages and forwards status changes, edits,
 * deletes, grid reads and kanban reads to the client from its own IApiService field. The
 * controller derives from Controller directly, so it keeps that service itself, and none of its
 * actions carry role or page-description filters. The edit page loads its record first and sends
 * the user to the list when the id is not positive or the record is missing. The grid read sends
 * the Kendo state inside the filter DTO and returns the API page with its total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.Code;
using Kendo.Mvc.Infrastructure;
using Common.Code;

namespace BackOffice.Controllers
{
    public class CarDepotAdvertismentController : Controller
    {
        /// <summary>
        /// Set once in the constructor and used by every action to reach the advertisement API
        /// client.
        /// </summary>
        private readonly IApiService _apiService;
        public CarDepotAdvertismentController(IApiService apiService)
        {
            _apiService = apiService;
        }

        public IActionResult CarDepotAdvertisments()
        {
            return View();
        }

        public async Task<IActionResult> MassChangeStatus([FromBody] CarDepotAdvertismentMassChangeStatusDto data, CancellationToken cancellationToken)
        {
            var resp = await _apiService.CarDepotAdvertisment().MassChangeStatus(data, cancellationToken);
            // Ok returns status 200 with the response as the body through the configured output
            // formatters, while the other actions here use Json.
            return Ok(resp);
        }

        public async Task<IActionResult> EditCarDepotAdvertisment(int? id, CancellationToken cancellationToken)
        {
            // Zero is rejected here together with null and negative ids, so only positive ids
            // reach Get.
            if (id is null || id <= 0)
                return RedirectToAction("CarDepotADvertisments");

            var dtoRes = await _apiService.CarDepotAdvertisment().Get(id.Value, cancellationToken);
            // A response without a record leads back to the list instead of rendering the view
            // with no model.
            if (dtoRes.Data is null)
            {
                return RedirectToAction("CarDepotADvertisments");
            }

            return View(dtoRes.Data);
        }

        public async Task<IActionResult> Update([FromBody] CarDepotAdvertismentDto dto, CancellationToken cancellationToken)
        {
            var resp = await _apiService.CarDepotAdvertisment().Update(dto, cancellationToken);
            return Json(resp);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var resp = await _apiService.CarDepotAdvertisment().Delete(id, cancellationToken);
            return Json(resp);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CarDepotAdvertismentFilterDto filters, CancellationToken cancellationToken)
        {
            // The Kendo paging, sorting and filter state replaces any Request bound into filters
            // before the API call.
            filters.Request = request.FromKendo();
            var resp = await _apiService.CarDepotAdvertisment().GetFiltered(filters, cancellationToken);
            var dRes = new DataSourceResult
            {
                Data = resp.Data,
                Total = resp.DataCount,
            };
            return Json(dRes);
        }
        
        public async Task<IActionResult> GetForKanban([FromBody]CarDepotAdvertismentFilterDto filter, CancellationToken cancellationToken)
        {
            // The filter comes from the JSON body, and the API result is returned as is for the
            // kanban board.
            var resp = await _apiService.CarDepotAdvertisment().GetForKanban(filter, cancellationToken);
            return Json(resp);
        }
    }
}
