/*
 * Returns one waybill's rides as a sorted, paged grid page plus a footer of totals. The waybill
 * helper supplies the rides query, the Kendo helper applies the grid request to project one page,
 * and that page is mapped to DTOs. The same unpaged query is then projected again to sum distances
 * and fuel, so the footer covers the whole waybill.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class RideController
{
    public async Task<IActionResult> GetForWayBill([FromBody] BaseFilterDto filters)
    {
        // An id of zero means no waybill was given, so the request is rejected before any query
        // runs.
        if (filters.Id == 0)
            return BadRequest("Переданы некорректные данные.");
            
        var query = await _wayBillHelper.GetRidesForWayBill(filters.Id);
        
        // Without a requested sort, ordering by Id keeps page boundaries consistent between
        // requests.
        if (!filters.Request.Sorts.AnySafe())
        {
            query = query.OrderBy(r => r.Id);
        }

        // Only the fields the grid needs are copied. Order, client and route unit are built only
        // when their id is set; otherwise they stay null.
        var queryResult = await _kendoHelper.ToDataSourceResultAsync<Ride, WayBillRideDto>(query, filters.Request,
            i => new Ride
            {
                Id = i.Id,
                Order = i.OrderId.HasValue
                    ? new Order
                    {
                        Id = i.Order.Id,
                        Client = i.Order.ClientId.HasValue
                            ? new Client
                            {
                                Id = i.Order.Client.Id,
                                Name = i.Order.Client.Name
                            } 
                            : null
                    } 
                    : null,
                RouteUnit = i.RouteUnitId.HasValue
                    ? new BaseRouteUnit
                    {
                        Id = i.RouteUnit.Id,
                        Name = i.RouteUnit.Name,
                        TotalDistance = i.RouteUnit.TotalDistance,
                        DtStart = i.RouteUnit.DtStart,
                        DtEnd = i.RouteUnit.DtEnd,
                        Points = i.RouteUnit.Points.Select(p => new RouteUnitPoint
                        {
                            Number = p.Number,
                            WaitTime = p.WaitTime,
                            Address = p.Address,
                            Latitude = p.Latitude,
                            Longitude = p.Longitude
                        }).ToList()
                    }
                    : null,
                DtRide = i.DtRide,
                TravelDistance = i.TravelDistance,
                MileageFrom = i.MileageFrom,
                MileageTo = i.MileageTo,
                FuelFrom = i.FuelFrom,
                FuelTo = i.FuelTo,
                FuelDifference = i.FuelDifference
            });

        var totalCount = queryResult.Total;
        var rides = queryResult.Data.MapToListOf<WayBillRideDto>(Mapper);
        
        // This projection uses the unpaged query. For example, 30 rides shown 10 per page still
        // add all 30 into the totals.
        var projectionQuery = query.Select(i => new Ride
        {
            RouteUnit = i.RouteUnit,
            TravelDistance = i.TravelDistance,
            FuelDifference = i.FuelDifference
        });
        // ToListAsync is used only with NHibernate's provider; any other provider gets a
        // synchronous ToList.
        var projection = projectionQuery.Provider is INhQueryProvider
            ? await projectionQuery.ToListAsync()
            : projectionQuery.ToList();

        // The nullable Sum skips null values, and a null total becomes 0.
        var footer = new WayBillRideFooterDto
        {
            RouteUnitTotalDistance = projection.Sum(r => r.RouteUnit?.TotalDistance) ?? 0,
            DistanceDifference = projection.Sum(r => r.DistanceDifference) ?? 0,
            TravelDistance = projection.Sum(r => r.TravelDistance) ?? 0,
            FuelDifference = projection.Sum(r => r.FuelDifference) ?? 0
        };
        
        var result = new WayBillRideTransportDto
        {
            Rides = rides,
            Footer = footer
        };
        return Ok<WayBillRideTransportDto>(result, totalCount);
    }
}
