/*
 * Serves grid endpoints for fuel card–vehicle records, forwarding each call to
 * ApiService.FuelCardVehicle(). The request's CancellationToken is passed along, so an aborted
 * browser request can cancel the API call. Each action returns the API reply as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class FuelCardVehicleController : BaseController
    {
        public FuelCardVehicleController(IApiService apiService) : base(apiService) 
        {
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
            int id, CancellationToken cancellationToken)
        {
            // The id from the query scopes the list. The generic BaseFilterDto carries that id
            // together with the grid's paging, sorting and filtering.
            var filter = new BaseFilterDto()
            {
                Id = id,
                Request = request.FromKendo()
            };
            var apiResult = await ApiService.FuelCardVehicle().GetFiltered(filter, cancellationToken);
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> Update(FuelCardVehicleDto dto, CancellationToken cancellationToken)
        {
            // dto is bound from form or query fields, and the API result is returned whole.
            var apiResult = await ApiService.FuelCardVehicle().Update(dto, cancellationToken);
            return Json(apiResult);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var apiResult = await ApiService.FuelCardVehicle().Delete(id, cancellationToken);
            return Json(apiResult);
        }

    }
}
