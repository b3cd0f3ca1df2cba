/*
 * Builds one page of the rides of a single order for a Kendo grid, together with price totals over
 * every ride that matches the filter. The ride query is narrowed by order, route-unit name or id
 * and producer. It is then given a default or special ordering and passed to the Kendo helper,
 * which applies the rest of the request and projects the page. Each page row then gets its newest
 * SMS statuses, a driver link with phone, and the producer review for its order and driver, each
 * loaded in one batch query. The footer runs a second query over the same filtered rides, so its
 * sums are not limited to the page.
 */
using Kendo.Mvc;
using System.Security.Claims;
using Common.Enums;
using BackOffice.API.Core.Models;
using Kendo.Mvc.UI;
using NHibernate;
using NHibernate.Linq;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using Utils.Kendo;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc.Routing;
using DataSourceRequest = Kendo.Mvc.UI.DataSourceRequest;
using Exception = System.Exception;
using System;
using BackOffice.API.Core;
using Common;
using System.Data;
using ListSortDirection = System.ComponentModel.ListSortDirection;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        /// <summary>
        /// Журнал рейсов заказа (ApiPath.GetFiltered&lt;ApiPath.Ride&gt;, 001's Ride/GetForOrder): rides with the footer sums.
        /// </summary>
        [HttpPost("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<OrderRideTransportDto>), 200)]
        public async Task<IActionResult> OrdersGrid([FromBody] OrderRideFilterDto filter)
        {
            // Only rides of the order whose id is filter.Id are considered.
            var entities = _rideRepository.Query().Where(r => r.Order.Id == filter.Id);

            // A ride matches the name filter if either its route unit's name or that unit's id
            // written as text is in the list.
            if (filter.Names.NeedFiltering())
                entities = entities.Where(i => filter.Names.Contains(i.RouteUnit.Name) || filter.Names.Contains(i.RouteUnit.Id.ToString()));

            if (filter.Producers.NeedFiltering())
                entities = entities.Where(i => filter.Producers.Contains(i.Producer.Id));

            // Without requested sorts, rides come in route-unit start order.
            if (!filter.Request.Sorts.AnySafe())
                entities = entities.OrderBy(r => r.RouteUnit.DtStart);

            // A sort on the "Cost2" column is renamed to RouteUnitRouteNumber before the helper
            // reads the request.
            if (filter.Request.Sorts.AnySafe(x => x.Member == "Cost2"))
                filter.Request.Sorts.First(x => x.Member == "Cost2").Member = "RouteUnitRouteNumber";

            // Only the first requested sort is checked for the two columns ordered by hand below.
            var sort = filter.Request.Sorts.FirstOrDefault()?.Member;

            // Vehicle clusters sort by their SequenceNumber. Sorts are then cleared so the helper
            // does not sort again by the member name, which also drops any secondary sorts.
            if (sort == "VehicleCluster")
            {
                if (filter.Request.Sorts.First().SortDirection == ListSortDirection.Descending)
                    entities = entities.OrderByDescending(c => c.VehicleCluster.SequenceNumber);
                else
                    entities = entities.OrderBy(c => c.VehicleCluster.SequenceNumber);
                filter.Request.Sorts.Clear();
            }

            // Rides that are not route-controlled get a null key, and the rest sort by the
            // controlling client's name.
            if (sort == "RouteControlled")
            {
                if (filter.Request.Sorts.First().SortDirection == ListSortDirection.Descending)
                    entities = entities.OrderByDescending(c => c.RouteControlled ? c.RouteControlledBy.Client.Name : null);
                else
                    entities = entities.OrderBy(c => c.RouteControlled ? c.RouteControlledBy.Client.Name : null);
                filter.Request.Sorts.Clear();
            }

            var (selector, kendoSelectorData) = _rideHelper.CreateSelectorForOrder(filter.Columns);
            // The helper applies the request's remaining filters, sorts and paging. Its Total is
            // the matching count before paging.
            DataSourceResult? result = await _kendoHelper.ToDataSourceResultAsync<Ride, Ride, OrderRideDto>(entities, filter.Request, selector, kendoSelectorData);


            var total = result.Total;
            var list = result.Data.MapToListOf<OrderRideDto>(Mapper);

            // Ids come from the page rows only, so reviews and SMS are fetched once per page
            // instead of once per row. A DriverId of 0 is skipped.
            var orderIds = list.Where(r => r.Order != null).Select(r => r.Order.Id).Distinct().ToList();
            var producerIds = list.Where(r => r.DriverId != 0).Select(r => r.DriverId).Distinct().ToList();
            // A review belongs to a row when its Client is the ride's driver. Only the four fields
            // used below are loaded.
            var reviews = await _producerReviewRepository.Query().Where(i => orderIds.Contains(i.Order.Id) && producerIds.Contains(i.Client.Id)).Select(i =>
                new ProducerReview
                {
                    OrderId = i.OrderId,
                    ClientId = i.ClientId,
                    Mark = i.Mark,
                    Comment = i.Comment,
                }).ToListAsync();       
            var rideIds = list.Select(r => r.Id).ToHashSet();

            // Only SMS for rides on this page are loaded, with just ride id, type and status.
            var smses = await _smsRepository.Query().Where(i => orderIds.Contains(i.Order.Id) && rideIds.Contains(i.Ride.Id)).OrderByDescending(i => i.Id).Select(i =>
                new Sms
                {
                    Ride = new Ride { Id = i.Ride.Id },
                    Type = i.Type,
                    Status = i.Status,
                }).ToListAsync();

            foreach (var orderRide in list)
            {
                // The SMS list is ordered by descending Id, so FirstOrDefault picks the ride's SMS with
                // the highest Id of each type; none leaves the status as an empty string.
                var smsToDriver = smses.FirstOrDefault(i => i.Ride.Id == orderRide.Id && i.Type == SmsType.FromOrderForDriverAboutRoute);
                orderRide.SmsToDriver = smsToDriver?.Status.ToStringFast() ?? string.Empty;

                var smsToClient = smses.FirstOrDefault(i => i.Ride.Id == orderRide.Id && i.Type == SmsType.FromOrderForClientAboutRoute);
                orderRide.SmsToClient = smsToClient?.Status.ToStringFast() ?? string.Empty;

                // The driver's link and phone are joined with a "</br>" break. A row without a
                // driver gets null.
                orderRide.DriverFullNameWithCellsAndButtons = orderRide.Driver == null ? null : orderRide.Driver.EntityLink + "</br>" + orderRide.DriverPhone;
                var review = reviews.FirstOrDefault(i => i.OrderId == orderRide.Order?.Id && i.ClientId == orderRide.DriverId);
                // Rows without a matching review keep the Mark and ReviewComment they were mapped
                // with.
                if (review is null)
                    continue;
                orderRide.ReviewComment = review.Comment;
                orderRide.Mark = review.Mark;
            }


            // The footer uses the full filtered query rather than the page. For example, 50
            // matching rides shown 10 per page still give totals over all 50.
            var rowsData = await(
                from i in entities
                select new Ride
                {
                    ProducerPrice = i.ProducerPrice,
                    ProducerPriceClean = i.ProducerPriceClean,
                    ProducerCostByPrice = i.ProducerCostByPrice,
                    CostForClientByPrice = i.CostForClientByPrice
                })
                .ToListAsync();

            var footer = new OrderRideFooterDto
            {
                ProducerPrice = rowsData.Sum(i => (decimal?)i.ProducerPrice) ?? 0,
                ProducerPriceClean = rowsData.Sum(i => (decimal?)i.ProducerPriceClean) ?? 0,
                ProducerCostByPrice = rowsData.Sum(i => (decimal?)i.ProducerCostByPrice) ?? 0,
                CostForClientByPrice = rowsData.Sum(i => (decimal?)i.CostForClientByPrice) ?? 0,
            };

            var orderRideTransport = new OrderRideTransportDto
            {
                Rides = list,
                Footer = footer
            };

            // Passing total lets the client's pager show the full count, not just the page size.
            return Ok<OrderRideTransportDto>(orderRideTransport, total);
        }
    }
}
