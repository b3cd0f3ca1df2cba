using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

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

        /// <summary>
        /// The control screen's rides (003 RideBuilder.GetForControl): those that start in the period (a date left out
        /// leaves that side open), each with its control status, its control manager, the order's sales manager and its
        /// start in UTC (the ride's start is the branch's local time, its microregion's offset taken off).
        /// </summary>
        [HttpGet(ApiPath.Ride.ForControl)]
        public async Task<IActionResult> GetForControl([FromQuery] DateTime? dtStart, [FromQuery] DateTime? dtEnd)
        {
            var query = _rideRepository.Query();
            if (dtStart != null)
                query = query.Where(r => (r.DtStart ?? r.DtRide) >= dtStart);
            if (dtEnd != null)
                query = query.Where(r => (r.DtStart ?? r.DtRide) <= dtEnd);

            var rides = await query.OrderBy(r => r.DtStart ?? r.DtRide).ToListAsync();
            var now = DateTime.UtcNow;
            return Ok(rides.Select(r =>
            {
                var start = r.DtStart ?? r.DtRide;
                var offset = r.City?.Microregion?.Utc ?? 0;
                var dto = new RideForControlDto
                {
                    Id = r.Id,
                    ManagerController = r.Manager == null ? null : Mapper.Map<EmployeeShortForObvirexRideDto>(r.Manager),
                    SalesManager = r.Order?.Responsible == null ? null : Mapper.Map<EmployeeShortForObvirexRideDto>(r.Order.Responsible),
                    RouteControlled = r.RouteControlled,
                    DtStartUtc = start?.AddHours(-offset),
                    DtCheckupCallUtc = r.DtCheckupCallUtc
                };
                dto.RaceStatus = ControlStatus(r.RouteControlled, dto.DtStartUtc, r.DtEnd?.AddHours(-offset), r.DtCheckupCallUtc, now);
                return dto;
            }).ToList());
        }

        /// <summary>
        /// A ride's control status at the moment: controlled once its route is checked; else waiting for its start while
        /// the start is ahead; not controlled once its end has passed; urgent once its checkup call is due; else waiting.
        /// </summary>
        public static RaceStatus ControlStatus(bool routeControlled, DateTime? startUtc, DateTime? endUtc, DateTime? checkupCallUtc, DateTime now) =>
            routeControlled ? RaceStatus.Controlled
            : startUtc > now ? RaceStatus.PendingStartControl
            : endUtc < now ? RaceStatus.NotControlled
            : checkupCallUtc <= now ? RaceStatus.UrgentlyPendingControl
            : RaceStatus.PendingControl;
    }
}
