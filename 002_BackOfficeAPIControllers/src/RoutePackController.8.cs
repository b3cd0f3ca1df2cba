/*
 * Serves two route-pack endpoints. One lists the route units of the pack that an order belongs to.
 * The other returns the rides of selected deals as a Kendo grid result. The route-unit endpoint
 * reads the order's type and pack id first, then picks a repository by that type. The deal
 * endpoint loads all matching rides and pages them in memory.
 */
using System.Linq.Expressions;
using System.Text.Json;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Controllers.Base;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Models;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Proxy;
using Utils.Kendo.NH;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с ПХ
/// </summary>
public partial class RoutePackController(ILoggerFactory loggerFactory) : BaseController(loggerFactory)
{
    /// <summary>
    /// Получение списка единиц маршрута по ID заказа.
    /// </summary>
    /// <param name="id">Идентификатор заказа.</param>
    /// <returns>Список единиц маршрута или ошибка, если заказ не найден.</returns>
    [HttpGet("routeUnits/{id:int}")]
    public async Task<IActionResult> GetPackRour(int id)
    {
        // Projects only the fields needed later, so no full order entity is loaded; taking
        // FirstOrDefault of the materialised list yields null when no row comes back.
        var order = (await _orderRepository.Query(id)
            .Select(o => new Order
            {
                OrderType = o.OrderType,
                RoutePackId = o.RoutePackId,
                Producers = o.Producers
                    .Select(i => new Ride { RouteUnitId = i.RouteUnitId })
                    .ToList()
            })
            .ToListAsync()).FirstOrDefault();


        if (order == null)
            return BadRequest("Заказ не найден");

        // Passenger orders list constant route units; every other order type falls through to the
        // base route units below.
        if (order.OrderType == OrderType.Passenger)
        {
            // Keeps only units in the order's pack that have at least one frequency entry, sorted
            // by name; each point carries just its number and arrival time.
            var constRouteUnits = await _constRouteUnitRepository
                .Query()
                .Where(r => r.Pack.Id == order.RoutePackId && r.FrequencyOfRoute.Any())
                .OrderBy(t => t.Name)
                .Select(r => new ConstRouteUnit
                {
                    Id = r.Id,
                    Name = r.Name,
                    Points = r.Points.Select(x => new RouteUnitPoint
                    {
                        Number = x.Number,
                        DtArrival = x.DtArrival,
                    }).ToList(),
                    ContractClientPrice = r.ContractClientPrice,
                }).ToListAsync();

            return Ok<List<BaseRouteUnitForComboboxDto>>(constRouteUnits);
        }

        // Sorting uses the stored route number, while the projection turns a missing number into
        // 0, so a unit with a null RouteNumber appears with 0 in the result.
        var routeUnitList = await _baseRouteUnitRepository
            .Query()
            .Where(r => r.Pack.Id == order.RoutePackId)
            .OrderBy(t => t.RouteNumber)
            .Select(r => new BaseRouteUnit
            {
                Id = r.Id,
                DtStart = r.DtStart,
                DtEnd = r.DtEnd,
                CheckupCall = r.CheckupCall,
                RouteForSms = r.RouteForSms,
                Name = r.Name,
                RouteNumber = r.RouteNumber.GetValueOrDefault(),
                Points = r.Points
            })
            .ToListAsync();

        return Ok<List<BaseRouteUnitForComboboxDto>>(routeUnitList);
    }

    /// <summary>
    /// Получение информации о заказах в пакете маршрутов
    /// </summary>
    /// <param name="filter">Фильтр для выборки данных</param>
    [HttpPost("getInfoAboutDeals")]
    public async Task<IActionResult> GetInfoAboutClient(BaseRouteUnitFilterDto filter)
    {
        // Deals are matched by id against filter.SourceIds, so an empty list gives an empty
        // result; each ride keeps only its status id and name, not the whole status.
        var trips = await _dealRepository
            .Query()
            .Where(x => filter.SourceIds.Contains(x.Id))
            .Select(d => new BaseDeal
            {
                Producers = d.Producers.Select(p => new Ride
                {
                    DateArrive = p.DateArrive,
                    DatePerformance = p.DatePerformance,
                    Status = new RideStatus
                    {
                        Id = p.Status.Id,
                        Name = p.Status.Name,
                    },
                    Person = p.Person,
                    Number = p.Number,
                    Id = p.Id,
                    Route = p.Route,
                }).ToList()
            })
            .ToListAsync();

        var kendoRequest = GetProducerRequestWithPageSize(filter);
        // Rides of all matched deals are flattened, then filtered, sorted and paged in memory, so
        // every matching ride is fetched before the page is cut.
        var result = await trips.SelectMany(x => x.Producers).ToDataSourceResultAsync(kendoRequest);
        return Ok(result);
    }
}
