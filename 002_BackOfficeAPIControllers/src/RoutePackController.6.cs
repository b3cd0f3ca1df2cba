/*
 * Deletes one route unit and everything tied to it, then recomputes state for the pack that owned
 * it. Calculations, offers and route connections on the unit are bulk-deleted, and its rides are
 * detached, the unit is deleted, and those rides are then removed one by one through the ride
 * helper. Route numbers, each deal's KnownBudget flag and the city order for the pack are
 * refreshed afterwards.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces.Repositories;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Helpers;
using BackOffice.API.Dto.ReadDto.RoutePack;
using BackOffice.API.Dto.ReadDto.StaticValue;
using BackOffice.API.Dto.WriteDto.RoutePack;
using BackOffice.API.Extensions;
using Common.Extensions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        [HttpDelete]
        [Route("{id}")]
        public async Task<IActionResult> DeleteRouteUnit(int id)
        {
            var routeUnit = await _baseRouteUnitRepository.GetByIdAsync(id);
            if (routeUnit is null)
                return BadRequest("Переданы некорректные данные.");

            var routePackId = routeUnit.PackId;

            var searchCount = await _baseRouteUnitRepository.Query()
                .CountAsync(r => r.Pack.Id == routePackId);

            // When this is the pack's only unit, the first order on the pack gets DtOrder set from
            // CreatedOn via StartOfMonth.
            if (searchCount == 1)
            {
                var order = await _baseOrderRepository.Query()
                    .FirstOrDefaultAsync(i => i.RoutePack.Id == routePackId);

                if (order is not null)
                    order.DtOrder = order.CreatedOn.StartOfMonth();
            }

            await _baseCalculationRepository.Query()
                .Where(w => w.RouteUnit.Id == id)
                .DeleteAsync();

            await _offerRepository.Query()
                .Where(w => w.RouteUnit.Id == id)
                .DeleteAsync();

            // Ride ids are captured first because after the next update the rides no longer match
            // a RouteUnit filter.
            var ridesIds = await _rideRepository.Query()
                .Where(w => w.RouteUnit.Id == id)
                .Select(i => i.Id)
                .ToListAsync();

            // Rides are detached before the unit is deleted so none still points at it.
            await _rideRepository.Query()
                .Where(w => w.RouteUnit.Id == id)
                .UpdateAsync(_ => new Ride { RouteUnit = null });

            await _routeConnectionRouteRepository.Query()
                .Where(i => i.RouteUnit.Id == id)
                .DeleteAsync();

            await _baseRouteUnitRepository.DeleteByIdAsync(id);

            var ridesList = await _rideRepository.Query()
                .Where(w => ridesIds.Contains(w.Id))
                .ToListAsync();

            foreach (var ride in ridesList)
                await _rideHelper.DeleteRide(ride);

            await UpdateRouteNumbers(routeUnit.PackId);

            // True only if the pack has a unit other than this one and every unit has
            // SuitablePrice above 100; prices 150 and 200 give true, while one null or 100 gives
            // false.
            var nextNotEmptyPackExists = await _routePackRepository.Query()
                .Where(e => e.Id == routeUnit.PackId && e.RouteUnits.All(r => r.SuitablePrice.HasValue && r.SuitablePrice > 100) && e.RouteUnits.Any(r => r.Id != id))
                .AnyAsync();
            var knownBudget = nextNotEmptyPackExists;

            var deals = await _baseDealRepository.Query()
                .Where(e => e.RoutePack.Id == routeUnit.PackId)
                .ToListAsync();
            foreach (var deal in deals)
            {
                deal.KnownBudget = knownBudget;
                await _baseDealRepository.UpdateAsync(deal);
            }

            // PackId is nullable; with no pack the city order is not updated.
            if (routePackId.HasValue)
                await _orderHelper.UpdateCityOrder(routePackId.Value);

            return Ok(true);
        }
    }
}
