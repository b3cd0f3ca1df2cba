/*
 * Offers a read-only page: one view and one grid endpoint, with no save or delete actions.
 * GetFiltered sends the grid's paging, sorting and filtering with the user's filters to
 * ApiService.GlonassVehicleMileage(). It returns rows and the total count for the Kendo grid and
 * passes the request's cancellation token along.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class GlonassVehicleMileageController : BaseController
    {
        public GlonassVehicleMileageController(IApiService apiService) : base(apiService) { }

        /// <summary>
        /// Пробег ТС из Глонасс
        /// </summary>
        public IActionResult GlonassVehicleMileage()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
            GlonassVehicleMileageFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.GlonassVehicleMileage().GetFiltered(filters, cancellationToken);
            // Total is DataCount from the API, so the pager counts every matching row, not only
            // the current page.
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }
    }
}
