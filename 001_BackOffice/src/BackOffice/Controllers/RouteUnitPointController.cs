/*
 * Grid endpoints for the points of one route unit: read, batch delete and batch update through the
 * RouteUnitPoint API client, plus two actions that render map popup partial views. Reads and
 * updates run the API's list through Kendo's ToDataSourceResultAsync before returning it.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class RouteUnitPointController : BaseController
    {
        public RouteUnitPointController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Sends routeUnitId as the filter Id together with the Kendo request; the returned list is
        /// then wrapped with the same request.
        /// </summary>
        public async Task<IActionResult> GetForRouteUnit([DataSourceRequest] DataSourceRequest request, int routeUnitId)
        {
            var filters = new BaseFilterDto
            {
                Request = request.FromKendo(),
                Id = routeUnitId
            };

            var data = (await ApiService.RouteUnitPoint().GetFiltered(filters)).Data;
            return Json(await data.ToDataSourceResultAsync(request));
        }

        public async Task<IActionResult> Delete([DataSourceRequest] DataSourceRequest request, List<RouteUnitPointDto> models)
        {
            // All selected ids are joined into one comma-separated string, so the batch delete is
            // a single API call.
            await ApiService.RouteUnitPoint().DeleteMulti(models.Select(m => m.Id).JoinWith(","));
            // Echoes the posted models back with ModelState, as Kendo's batch destroy expects.
            return Json(await models.ToDataSourceResultAsync(request, ModelState));
        }

        [HttpPost]
        public async Task<IActionResult> Update([DataSourceRequest] DataSourceRequest request, List<RouteUnitPointDto> models, int routeUnitId)
        {
            // Every model is stamped with the route unit from the request before saving, so the
            // whole batch belongs to that unit.
            models.ForEach(m => m.RouteUnitId = routeUnitId);
            var data = (await ApiService.RouteUnitPoint().Update(models)).Data;
            return Json(await data.ToDataSourceResultAsync(request));
        }

        public IActionResult _OnMapPopup()
        {
            return PartialView();
        }

        public IActionResult _OnMapPopupStatic()
        {
            return PartialView();
        }
    }
}
