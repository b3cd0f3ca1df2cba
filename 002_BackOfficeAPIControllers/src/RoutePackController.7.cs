/*
 * Builds lists of route units that another unit can be reattached to, returned as id and label
 * pairs. One endpoint takes every unit of a route pack except the chosen one. The other, keyed by
 * a visualization plan, gathers New units from enabled packs on that plan and from disabled packs
 * on the plan or its follow-up plans. It keeps only units whose order belongs to the plan, and
 * falls back to follow-up-plan units when the plan itself has none.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repository;
using BackOffice.API.RoutePack;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Transform;
using BackOffice.API.Core.Transaction;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.RoutePack.Algorithm;
using BackOffice.API.Core.Validators;
using BackOffice.API.RoutePack.Services;
using BackOffice.API.Services;
using System.Dynamic;

namespace BackOffice.API.Controllers;

public partial class RoutePackController : BaseController
{
    /// <summary>
    /// Получить список активных единиц маршрута на которые можно изменить (для перепривязки)
    /// </summary>
    /// <param name="routePackId">id пакета маршрутов</param>
    /// <param name="routeUnitId">id единицы маршрута, которую выбираем как перепривязывающую</param>
    /// <param name="cancellationToken"></param>
    /// <response code="200">Успешно</response>
    [HttpGet("{routePackId}/active-route-units-for-reattach")]
    public async Task<IActionResult> GetActiveRouteUnitsForReattach(int routePackId, int routeUnitId, CancellationToken cancellationToken)
    {
        // The projection runs inside the database query and loads only the unit id, its name and
        // each point's Number, DtArrival and Address; the label is built in memory after
        // ToListAsync.
        List<SimpleDto> outDto = (await _routePackRepository.Query(routePackId)
            .SelectMany(i => i.RouteUnits)
            .Where(i => i.Id != routeUnitId)
            .Select(i => new ConstRouteUnit
            {
                Id = i.Id,
                Name = i.Name,
                Points = i.Points.Select(p => new RouteUnitPoint { Number = p.Number, DtArrival = p.DtArrival, Address = p.Address }).ToList(),
            })
            .ToListAsync(cancellationToken))
            .ConvertAll<SimpleDto>(i =>
            {
                // The label is the name, then the unit's DtStart as HH:mm, then the address of the
                // lowest-numbered point, e.g. "North 08:30 Depot"; with no points MinBy yields
                // null and the address part is empty.
                return new()
                {
                    Id = i.Id,
                    Name = $"{i.Name} {i.DtStart:HH:mm} {i.Points.MinBy(p => p.Number)?.Address}"
                };
            });
        return Ok(outDto);
    }

    /// <summary>
    /// Получить список активных единиц маршрута на которые можно изменить (для перепривязки) для плана
    /// </summary>
    /// <param name="id">id плана</param>
    /// <param name="cancellationToken"></param>
    /// <response code="200">Успешно</response>
    [HttpGet("{id}/active-route-units-for-reattach-by-plan-id")]
    public async Task<IActionResult> GetActiveRouteUnitsForReattachByPlanId(int id, CancellationToken cancellationToken)
    {
        // These are the orders shown on this plan. Their ids, together with each order's
        // SplittedIds, form the set that a unit's order must belong to.
        List<Core.Models.Order> orders = await _orderRepository.Query
            .Where(o => o.IsOnVisualization && o.VisualizationCurrentPlan.Id == id)
            .ToListAsync(cancellationToken);
        List<int> ids = [];
        foreach (Core.Models.Order o in orders)
        {
            ids.Add(o.Id);
            ids.AddRange(o.SplittedIds);
        }


        // For enabled packs, New units are loaded and each is tagged with its pack's plan id and
        // the order of its first point that has an order; First throws if no point carries one.
        // Only units on this plan whose order is in ids remain.
        var orderId = (await _routePackRepository.Query.Where(i => i.IsEnabled)
            .FetchMany(i => i.RouteUnits)
            .SelectMany(i=>i.RouteUnits).Where(i => i.State == RouteUnitState.New)
            .ToListAsync(cancellationToken)).ConvertAll(i => new
            {
                i.RoutePack.VisualizationCurrentPlanId,
                i,
                OrderId = i.Points.First(i => i.Order != null).Order.Id,
            }).Where(i => i.VisualizationCurrentPlanId == id && ids.Contains(i.OrderId)).ToList();
        List<int> planId = [id];
        // Adds the ids of plans whose PreviousPlan is this plan. This query is enumerated
        // synchronously.
        planId.AddRange(_visualRepository.Query.Where(i => i.PreviousPlan != null && i.PreviousPlan.Id == id).Select(i=>i.Id));
        IQueryable <Core.Models.BaseRouteUnit> q = _routePackRepository.Query.Where(i => !i.IsEnabled && i.VisualizationCurrentPlanId.HasValue && planId.Contains(i.VisualizationCurrentPlanId.Value))
          .SelectMany(i => i.RouteUnits)
          .Where(i => i.State == RouteUnitState.New);
        // A null plan id becomes -1, so it matches nothing in planId.
        var orderId2 = (await q.ToListAsync(cancellationToken))
            .ConvertAll(i => new
            {
                i.RoutePack.VisualizationCurrentPlanId,
                i,
                OrderId = i.Points.First(i => i.Order != null).Order.Id,
            }).Where(i => planId.Contains(i.VisualizationCurrentPlanId??-1) && ids.Contains(i.OrderId)).ToList();
            orderId.AddRange(orderId2);
        // Enabled-pack units were added first, so DistinctBy keeps that entry when the same unit
        // id appears twice.
        orderId = orderId.DistinctBy(i => i.i.Id).ToList();

        // Units on this plan itself are offered first, whether they come from enabled or disabled
        // packs.
        List<SimpleDto> outDto = orderId
            .Where(i => i.VisualizationCurrentPlanId == id)
            .Select(i => new ConstRouteUnit
            {
                Id = i.i.Id,
                Name = i.i.Name,
                Points = i.i.Points.Select(p => new RouteUnitPoint { Number = p.Number, DtArrival = p.DtArrival, Address = p.Address }).ToList(),
            })
            .ToList()
            .ConvertAll(i =>
            {
                return new SimpleDto()
                {
                    Id = i.Id,
                    Name = $"{i.Name} {i.DtStart:HH:mm} {i.Points.MinBy(p => p.Number)?.Address}"
                };
            });
        // When nothing is found, units from follow-up plans are offered instead. These can only
        // come from disabled packs, because the enabled-pack list was already limited to this
        // plan.
        if (outDto.Count==0)
        {
            outDto = orderId
            .Where(i => i.VisualizationCurrentPlanId != id)
            .Select(i => new ConstRouteUnit
            {
                Id = i.i.Id,
                Name = i.i.Name,
                Points = i.i.Points.Select(p => new RouteUnitPoint { Number = p.Number, DtArrival = p.DtArrival, Address = p.Address }).ToList(),
            })
            .ToList()
            .ConvertAll(i =>
            {
                return new SimpleDto()
                {
                    Id = i.Id,
                    Name = $"{i.Name} {i.DtStart:HH:mm} {i.Points.MinBy(p => p.Number)?.Address}"
                };
            });
        }
        // The list is empty when neither step finds a unit.
        return Ok(outDto);
    }
}
