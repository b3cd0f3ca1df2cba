/*
 * Grid and combobox endpoints for ride reserves of a route unit, forwarding each call to the
 * RouteUnitReserve API client. Missing ids are answered locally with an empty list or a zero
 * price, without calling the API.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class RouteUnitReserveController : BaseController
    {
        public RouteUnitReserveController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForRouteUnit([DataSourceRequest] DataSourceRequest request, int routeUnitId)
        {
            var filters = new BaseFilterDto
            {
                Request = request.FromKendo(),
                Id = routeUnitId
            };

            var data = (await ApiService.RouteUnitReserve().GetFiltered(filters)).Data;
            // The API result is wrapped into a Kendo DataSourceResult using the same grid request.
            return Json(await data.ToDataSourceResultAsync(request));
        }

        /// <summary>
        /// Only model.Id is sent to the API. The action answers true without looking at the API
        /// response.
        /// </summary>
        public async Task<IActionResult> Delete(RouteUnitReserveDto<ClientShortDto> model)
        {
            await ApiService.RouteUnitReserve().Delete(model.Id);
            return Json(true);
        }

        [HttpPost]
        public async Task<IActionResult> Update(RouteUnitReserveDto<ClientShortDto> model, int routeUnitId)
        {
            // The route unit comes from the request, not the posted model, so the reserve is saved
            // under the unit being edited.
            model.RouteUnitId = routeUnitId;
            var response = await ApiService.RouteUnitReserve().Update(model);
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForRideReserveCombobox(int? routeUnitId)
        {
            // Without a routeUnitId the combobox gets an empty list and the API is not called.
            var data = new List<ClientShortDto>();

            if (routeUnitId.HasValue)
            {
                data = (await ApiService.RouteUnitReserve().GetForRideReserveCombobox(routeUnitId.Value)).Data;
            }

            return Json(data);
        }

        public async Task<IActionResult> GetPriceForRideReserveById(int? routeUnitId, int? clientId)
        {
            // If either id is missing the price is 0 and the API is not called.
            if (!routeUnitId.HasValue || !clientId.HasValue)
            {
                return Json(0);
            }

            var data = (await ApiService.RouteUnitReserve().GetPriceForRideReserveById(routeUnitId.Value, clientId.Value)).Data;
            return Json(data);
        }
    }
}
