/*
 * Backs the encumbrance grid on a vehicle's page. It adds two actions to the generic popup
 * dictionary controller: a read filtered by vehicle, and a save that ties the record to that
 * vehicle.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using System.Web;
using BackOffice.Filters;
using Common.DTO;
using Utils.Kendo;
using Kendo.Mvc.UI;

namespace BackOffice.Controllers
{
    public class TransportVehicleEncumbranceController : PopupEditableDictionaryController<TransportVehicleEncumbranceDto, BaseFilterDto>
    {
        public TransportVehicleEncumbranceController(IApiService apiService) : base(apiService)
        {

        }
        public async Task<IActionResult> GetTransportVehicleEncumbrances([DataSourceRequest] DataSourceRequest request, int vehicleId)
        {
            // The vehicle id travels in the generic filter's Id field, together with the Kendo
            // paging state.
            BaseFilterDto filters = new BaseFilterDto
            {
                Id = vehicleId,
                Request = request.FromKendo()
            };

            var response = await ApiService.TransportVehicleEncumbrance().GetTransportVehicleEncumbrances(filters);

            DataSourceResult result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };
            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateTransportVehicleEncumbrance(TransportVehicleEncumbranceDto model, int vehicleId)
        {
            // Vehicle is overwritten from the vehicleId parameter, so any vehicle sent in the
            // posted form is ignored.
            model.Vehicle = new SimpleDto { Id = vehicleId };
            var response = await ApiService.TransportVehicleEncumbrance().Update(model);

            // A non-empty Message gives 400 with the raw text; it is not URL-encoded as in the
            // vehicle controller.
            if (!string.IsNullOrEmpty(response.Message))
            {
                return BadRequest(response.Message);
            }

            return Json(response);
        }
    }
}
