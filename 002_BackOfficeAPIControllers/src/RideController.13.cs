using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        [HttpPost("getReserverForControl")]
        public async Task<IActionResult> GetControlReservesAsync([FromBody] BaseFilterDto filter)
        {
            // The "as" cast yields null for a RouteUnit that is not a ConstRouteUnit, so only
            // fixed-route trips can supply reserves here.
            var renewOrders = _rideRepository.Query(filter.Id)
                .SelectMany(e => (e.RouteUnit as ConstRouteUnit).Reserves);

            // Paging, sorting and filtering come from the grid request; only the page's records
            // are returned, without total count.
            var result = await _kendoHelper.ToDataSourceResultAsync<RouteUnitReserve, RideReserveForControlDto>(renewOrders, filter.Request);
            return Ok<List<RideReserveForControlDto>>(result.Data);
        }
    }
}
