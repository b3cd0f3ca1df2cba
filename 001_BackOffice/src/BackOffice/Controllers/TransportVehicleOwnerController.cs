/*
 * Serves the owners of one vehicle to a Kendo grid and saves edits made in it. The grid request is
 * converted into the API's request format, and the results are wrapped with a total count so the
 * grid can page.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TransportVehicleOwnerController : PopupEditableDictionaryController<TransportVehicleOwnerDto, BaseFilterDto>
    {
        public TransportVehicleOwnerController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetTransportVehicleOwners([DataSourceRequest] DataSourceRequest request, int vehicleId)
        {
            // The vehicle id travels in the filter's Id field, together with the converted Kendo
            // request.
            BaseFilterDto filters = new()
            {
                Id = vehicleId,
                Request  =request.FromKendo()
            };

            var transportVehicleOwnerResult = await ApiService.TransportVehicleOwner().GetTransportVehicleOwners(filters);

            DataSourceResult result = new()
            {
                Data = transportVehicleOwnerResult.Data,
                Total = transportVehicleOwnerResult.DataCount
            };

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateTransportVehicleOwner(TransportVehicleOwnerDto model, int vehicleId)
        {
            // The vehicle link is set from the vehicleId parameter and replaces any vehicle sent
            // in the model. This keeps the owner tied to the grid's vehicle.
            model.Vehicle = new SimpleDto { Id = vehicleId };
            var updateVehicleOwnerResult = await ApiService.TransportVehicleOwner().Update(model);

            return Json(updateVehicleOwnerResult);
        }
    }
}
