/*
 * Returns one page of orders for a filter, with a trimmed set of related data and each order's
 * pipeline status group name. The order helper narrows the repository query, then the Kendo helper
 * applies the request to it while projecting only the listed fields into Order objects, which are
 * mapped to OrderForCabinetDto. A second query loads the status groups for that page, and their
 * names are joined onto the DTOs in memory.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class OrderController : BaseController
{
    public async Task<IActionResult> GetOrdersByFilterWithRelations(FilterOrderDto filter)
    {
        var baseQuery = _orderRepository.Query();

        // The filter is added to the query before it runs, so the request's paging later works on
        // the filtered set.
        var filteredQuery = await _orderHelper.GetOrdersByFilter(baseQuery, filter);

        var req = filter.Request;
        // A separate projection for the Producers collection that keeps only the id, price and
        // order id of each Ride. It is passed to the Kendo helper under the name "Producers" next
        // to the main projection.
        Expression<Func<Order, Order>> pos = p =>
        new Order
        {
            Id = p.Id,
            Producers = p.Producers.Select(i => new Ride
            {
                Id = i.Id,
                ProducerPrice = i.ProducerPrice,
                OrderId = i.OrderId
            }).ToList()
        };

        // Each related object is built only when its foreign key has a value and is null
        // otherwise. Orders without a contact, client, sales manager or route pack still project.
        var response = await _kendoHelper.ToDataSourceResultAsync<Order, Order, OrderForCabinetDto>(filteredQuery, req,
           order => new Order
           {
               Id = order.Id,
               ClientId = order.ClientId,
               RoutePackId = order.RoutePackId,
               RoutePack = order.RoutePackId.HasValue ? new()
               {
                   Id = order.RoutePack.Id,
                   RouteUnits = order.RoutePack.RouteUnits.Select(e => new BaseRouteUnit()
                   {
                       DtStart = e.DtStart,
                   }).ToList()
               }
            : null,
               StartDate = order.StartDate,
               OrderType = order.OrderType,
               DtOrder = order.DtOrder,
               CreatedOn = order.CreatedOn,
               Contact = order.ContactId.HasValue ? new()
               {
                   Id = order.Contact.Id,
               }
            : null,
               Client = order.ClientId.HasValue ? new()
               {
                   Id = order.Client.Id,
                   SalesManager = order.Client.SalesManagerId.HasValue ? new()
                   {
                       Id = order.Client.SalesManager.Id,
                       Client = new()
                       {
                           Name = order.Client.SalesManager.Client.Name
                       }
                   }
                   : null
               }
            : null,
               PipelineStatusId = order.PipelineStatusId
           }, new[] { new KendoSelectorData("Producers", pos, Array.Empty<KendoSelectorData>()) }
           );

        var orders = response.Data.MapToListOf<OrderForCabinetDto>(Mapper);
        var pipelineStatusIds = orders.ConvertAll(e => e.PipelineStatusId);
        // One query loads every group that holds any status on this page. It fetches just the
        // group name and its status ids.
        var pipelineStatusGroups = await _pipelineStatusGroupRepository.Query()
            .Where(e => e.PipelineStatuses.Any(s => pipelineStatusIds.Contains(s.Id)))
            .Select(e => new PipelineStatusGroup
            {
                Name = e.Name,
                PipelineStatuses = e.PipelineStatuses.Select(y => new PipelineStatus
                {
                    Id = y.Id
                }).ToList()
            }).ToListAsync();

        foreach (var order in orders)
        {
            // If a status is in several groups, the first one found wins. With no match, the name
            // is an empty string.
            var pipelineStatusGroup = pipelineStatusGroups.FirstOrDefault(e => e.PipelineStatuses.Any(y => y.Id == order.PipelineStatusId));
            order.PipelineStatusGroupName = pipelineStatusGroup?.Name ?? string.Empty;
        }

        return Ok(orders, response.Total);
    }
}
