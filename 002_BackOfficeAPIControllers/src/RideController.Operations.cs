/*
 * Serves back-office HTTP actions over rides through the controller's repositories and helpers.
 * The actions sum incident penalties for an order over a date window held inside the order's own
 * dates, and return a paged Kendo list. They also set or clear a producer's NdsRate on an order,
 * bulk-delete rides unless any has incidents, and record a fuel-card write-off as two cloned rides
 * plus a history row. Others apply mass route unit and ride updates and build distinct lists for
 * combo boxes.
 */
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Filters;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Cfg;
using NHibernate.Linq;
using Utils.Kendo;
using TransportWayType = BackOffice.API.Core.Models.TransportWayType;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    [HttpPost]
    [Route("PostSumPenaltyFromIncidents")]
    [ProducesResponseType(typeof(ApiResponse<RidePenaltySumDto>), 200)]
    public async Task<IActionResult> GetSumPenaltyFromRideIncidents(RideForConstOrderFilterDto filter)
    {
        // A missing start means no lower bound, though the order's start date may still raise it
        // below.
        filter.DtStart ??= DateTime.MinValue;

        // A given end moves to the end of its day, so rides on that day are included. A missing
        // end means no upper bound.
        filter.DtEnd = filter.DtEnd?.EndOfTheDay() ?? DateTime.MaxValue;

        //Проверяем, чтобы фильтр по датам входил в даты заказа
        Order order = await _orderRepository.GetByIdAsync(filter.Order);
        // Narrows the window to the order. If the order starts after the requested start, the
        // order's start is used. A null StartDate makes this lifted comparison false, so the start
        // stays as it was.
        if (order.StartDate > filter.DtStart)
        {
            filter.DtStart = order.StartDate.Value;
        }

        // Only orders with an end date cap the window. For example, an unbounded end (MaxValue)
        // becomes the end of the order's last day.
        if (order.EndDate.HasValue)
        {
            if (order.EndDate < filter.DtEnd)
            {
                filter
                    .DtEnd = order.EndDate.Value.EndOfTheDay();
            }
        }


        // Both bounds are inclusive and apply to DtRide.
        IQueryable<Ride> q = _rideRepository.Query()
            .Where(r => r.Order.Id == filter.Order && r.DtRide >= filter.DtStart &&
                        r.DtRide <= filter.DtEnd);

        // The helper adds the remaining conditions from the same filter onto the date-limited
        // query.
        q = _rideHelper.ApplyFilterQueryConstOrderRides(filter, q);

        // Flattens every client incident of the matching rides and projects only the two penalty
        // values. A ride with three incidents contributes three entries.
        var incidents = await q
            .SelectMany(i => i.ClientIncidents).Select(i => new ClientIncident
            {
                Penalty = i.Penalty, PenaltyFromUs = i.PenaltyFromUs
            })
            .ToListAsync();

        // With no matching incidents both sums come out as zero.
        decimal sumForUs = (decimal)incidents.Sum(i => i.Penalty);
        decimal sumFromUs = (decimal)incidents.Sum(i => i.PenaltyFromUs);
        var data = new RidePenaltySumDto
        {
            SumForUs = sumForUs, SumFromUs = sumFromUs
        };
        return Ok(data);
    }

    /// <summary>
    ///     Список поездок для ДК
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RideForEgalmezaDto>>), 200)]
    [Route("ridesForEgalmeza")]
    public async Task<IActionResult> PostRidesForEgalmezaFiltered(RideForEgalmezaFilterDto filter)
    {
        IQueryable<Ride> q = _rideRepository.Query();
        q = _rideHelper.ApplyForEgalmezaFilter(q, filter);

        // When the request carries no sorts, rides are ordered newest Id first, so paging has a
        // defined order.
        if (!filter.Request.Sorts.AnySafe())
        {
            q = q.OrderByDescending(t => t.Id);
        }

        // The Kendo helper applies the request's filtering, sorting and paging and maps rides to
        // RideForEgalmezaDto. Total is the count before paging.
        DataSourceResult list =
            await _kendoHelper.ToDataSourceResultAsync<Ride, Ride, RideForEgalmezaDto>(q, filter.Request);
        var data = list.GetData<Ride>();
        return Ok<List<RideForEgalmezaDto>>(data, list.Total);
    }

    [HttpGet]
    [Route("ChangeClientWorksWithNdsStatus/{orderId}/{producerId}/{ndsRateId?}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeClientWorksWithNdsStatus(
        int orderId,
        int producerId,
        int? ndsRateId,
        CancellationToken cancellationToken)
    {
        // Upsert keyed by the order and producer pair. If no row exists, a new one is built whose
        // Order and Producer are stubs carrying only their ids.
        OrderProducerNdsRate entity = await _orderProducerNdsRateRepository.Query()
                                          .FirstOrDefaultAsync(i =>
                                              i.OrderId == orderId && i.ProducerId == producerId, cancellationToken) ??
                                      new OrderProducerNdsRate
                                      {
                                          Order = new Order
                                          {
                                              Id = orderId
                                          },
                                          Producer = new Client
                                          {
                                              Id = producerId
                                          }
                                      };

        // A null ndsRateId clears the rate. Otherwise the rate is a stub referenced by id.
        entity.NdsRate = ndsRateId == null ? null : new NdsRate { Id = ndsRateId.Value };
        await _orderProducerNdsRateRepository.SaveOrUpdateAsync(entity, cancellationToken);

        return Ok(true);
    }

    [HttpDelete]
    [Route("deletemulti/{idsString}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteMultiByIds(string idsString)
    {
        // Ids come comma-separated. int.Parse throws on an empty or non-numeric piece, so "1,,2"
        // fails. The set drops duplicates, so "3,3" becomes {3}.
        var ids = idsString.Split(',').Select(int.Parse).ToHashSet();

        // Ids with no matching ride are silently ignored.
        List<Ride> entities = await _rideRepository.Query().Where(i => ids.Contains(i.Id)).ToListAsync();

        // All or nothing: if any selected ride has incidents, none are deleted.
        if (entities.Any(r => r.CountIncidents > 0))
        {
            return BadRequest("Невозможно удалить, есть поездки с инцидентами");
        }

        foreach (Ride entity in entities)
        {
            // Each ride is deleted one at a time through the helper.
            await _rideHelper.DeleteRide(entity);
        }

        return Ok(true);
    }

    //Для списания в ТК
    [HttpPost]
    [Route("writeOffInFuelCost")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> WriteOffInFuelCost(WriteOffInFuelCostDto dto)
    {
        if (dto.Producer == null)
        {
            return BadRequest("Укажите поставщика");
        }

        if (dto.FuelCardView == null)
        {
            return BadRequest("Укажите вид ТК");
        }

        // Only exactly zero is rejected here; any other amount passes.
        if (dto.WriteOffSum == 0)
        {
            return BadRequest("Укажите сумму списания");
        }

        if (dto.AccrualSum == 0)
        {
            return BadRequest("Укажите сумму начисления");
        }

        //Выбираем последнюю поездку
        Ride? ride = await _rideRepository.Query().Where(r => r.Order.Id == dto.Id && r.Producer.Id == dto.Producer.Id)
            .OrderByDescending(i => i.Id).FirstOrDefaultAsync();

        // The ride with the highest Id for this order (dto.Id) and producer is the template for
        // both clones.
        if (ride != null)
        {
            Employee? employee = await _employeeService.GetCurrentAsync();

            // The first clone cancels the amount in the producer's price. With WriteOffSum 1000 it
            // gets ProducerPriceClean -1000 and ProducerPrice 0.
            Ride newRide = ride.Clone();
            newRide.CreatedOn = DateTime.UtcNow;
            newRide.CreatedBy = employee;
            //В прайс поставщика отменяем операцию
            newRide.ProducerPrice = 0;
            newRide.ProducerPriceClean = -dto.WriteOffSum;
            await _rideRepository.SaveAsync(newRide);

            // The second clone carries the accrual as a positive clean price, for example
            // AccrualSum 1000 gives +1000.
            Ride newRide2 = ride.Clone();
            newRide2.CreatedOn = DateTime.UtcNow;
            newRide2.CreatedBy = employee;
            newRide2.ProducerPrice = 0;
            newRide2.ProducerPriceClean = dto.AccrualSum;

            //Меняем в этой поездке поставщика на ТК
            newRide2.Producer = new Client { Id = dto.FuelCardView.Id };

            await _rideRepository.SaveAsync(newRide2);

            //Записываем в историю списаний
            var writeOffInFuelCost = new WriteOffInFuelCost
            {
                Producer = new Client { Id = dto.Producer.Id },
                FuelCardView = new Client { Id = dto.FuelCardView.Id },
                Order = new BaseOrder { Id = dto.Id },
                WriteOffSum = dto.WriteOffSum,
                AccrualSum = dto.AccrualSum,
                Period = dto.Period
            };

            // The saves run in order: reversal ride, accrual ride, then this history row.
            await _writeOffInFuelCostRepository.SaveAsync(writeOffInFuelCost);
            return Ok(true);
        }

        // When the order has no ride for that producer, nothing is saved.
        return BadRequest("Поездки в заказе для указанного поставщика не найдены");
    }

    /// <summary>
    ///     Смена участка маршрута для списка ПЛ и поездок из массового оператора
    /// </summary>
    /// <param name="viewModel"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("ChangeRouteUnitFromMassOperation")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeRouteUnitFromMassOperation(MassOperationRouteUnitViewModel viewModel)
    {
        // Loads the selected route units by id. Each non-null id in the view model overwrites the
        // matching reference on every unit, and a null leaves that field as it is.
        List<BaseRouteUnit> waybills =
            await _baseRouteUnitRepository.Query().Where(c => viewModel.RouteUnits.Contains(c.Id)).ToListAsync();

        foreach (BaseRouteUnit waybill in waybills)
        {
            if (viewModel.QualityDepartmentStatusId != null)
            {
                waybill.QualityDepartmentStatus =
                    new QualityDepartmentStatus { Id = viewModel.QualityDepartmentStatusId.Value };
            }

            if (viewModel.RideGeographyId != null)
            {
                waybill.RideGeography = new RideGeographyModel { Id = viewModel.RideGeographyId.Value };
            }

            if (viewModel.RouteUnitTypeId != null)
            {
                waybill.Type = new RouteUnitType { Id = viewModel.RouteUnitTypeId.Value };
            }
        }

        //Третий пункт - проставить причину не подачи
        if (viewModel.NotDeliverVehicleReasonId != null && viewModel.Rides.Any())
        {
            // The reason is set only when both a reason id and at least one ride id are given.
            List<Ride> rides =
                await _rideRepository.Query().Where(c => viewModel.Rides.Contains(c.Id)).ToListAsync();
            foreach (Ride r in rides)
            {
                // Every loaded ride gets the same reason, referenced by an id stub.
                r.NotDeliverVehicleReason = new NotDeliverVehicleReason
                {
                    Id = viewModel.NotDeliverVehicleReasonId.Value
                };
            }
        }

        return Ok(true);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("wayTypesForCombo/{vehicleId}")]
    public async Task<IActionResult> PostWayTypesForCombo([Required] int vehicleId)
    {
        IQueryable<Ride> q = _rideRepository.Query();
        // A vehicleId of zero or below means rides of all vehicles are used.
        if (vehicleId > 0)
        {
            q = q.Where(q => q.Vehicle.Id == vehicleId);
        }

        // Rides without an order are skipped before the distinct way types are taken.
        List<TransportWayType> list = await q.Where(i => i.Order != null).Select(q => q.Order.WayType).Distinct()
            .ToListAsync();

        // The total is passed as 0 for these combo lists.
        return Ok<List<SimpleDto>>(list, 0);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("clientsForCombo/{vehicleId}")]
    public async Task<IActionResult> PostClientsForCombo([Required] int vehicleId)
    {
        IQueryable<Ride> q = _rideRepository.Query();
        if (vehicleId > 0)
        {
            q = q.Where(q => q.Vehicle.Id == vehicleId);
        }

        // Only rides whose order has a client count, and each client appears once.
        List<Client> list = await q.Where(i => i.Order.Client != null).Select(q => q.Order.Client).Distinct()
            .ToListAsync();

        return Ok<List<SimpleDto>>(list, 0);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("producersForCombo/{vehicleId}")]
    public async Task<IActionResult> PostProducersForCombo([Required] int vehicleId)
    {
        IQueryable<Ride> q = _rideRepository.Query();
        if (vehicleId > 0)
        {
            q = q.Where(q => q.Vehicle.Id == vehicleId);
        }

        // Each distinct producer among the selected rides is returned.
        List<Client> list = await q.Select(q => q.Producer).Distinct().ToListAsync();

        return Ok<List<SimpleDto>>(list, 0);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("ridesByOrder/{orderId}")]
    public async Task<IActionResult> GetRidesByOrder(int orderId, CancellationToken cancellationToken)
    {
        // Lists the order's rides that have a route unit, as pairs of ride Id and route unit name.
        // A null name becomes an empty string, and Distinct works on these pairs.
        List<SimpleDto> entities = await _rideRepository.Query().Where(c => c.OrderId == orderId && c.RouteUnitId != null)
            .Select(g => new SimpleDto { Id = g.Id, Name = g.RouteUnit.Name ?? string.Empty }).Distinct()
            .ToListAsync(cancellationToken);

        return Ok(entities);
    }
}
