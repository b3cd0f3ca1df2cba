/*
 * Adds lookup endpoints to the order controller: a client's order total, a client's orders
 * labelled by month, the distinct producers on an order's rides, and an order search for combo
 * boxes. Each action filters a repository's Query(), projects only the columns it needs, loads the
 * rows asynchronously and hands them to an Ok overload of the base controller.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class OrderController : BaseController
    {
        [HttpPost]
        [Route("[action]")]
        public async Task<IActionResult> clientOrders(OrderFilterDto filter)
        {
            // Only Id and each ride's Id and ProducerPrice are loaded, so anything derived from
            // other columns sees defaults.
            var dt = await _orderRepository.Query()
                .Where(e => e.Client.Id == filter.Client)
                .Select(x =>
                    new Order
                    {
                        Id = x.Id,
                        Producers = x.Producers.Select(i => new Ride { Id = i.Id, ProducerPrice = i.ProducerPrice }).ToList()
                    })
                .ToListAsync();
            // Summed in memory over the loaded list, not in the database.
            var total = dt.Sum(e => e.PlanRevenue);
            return Ok<decimal>(total, dt.Count);
        }

        [HttpGet]
        [Route("[action]/{clientId}")]
        public async Task<IActionResult> getClientOrders(int clientId, CancellationToken cancellationToken)
        {
            // The DtOrder null check is required because the label reads DtOrder.Value.
            var dt = await _orderRepository.Query()
                .Where(c => c.OrderType == OrderType.АдресПикАп && c.ClientId == clientId && c.DtOrder != null)
                .Select(c => new SimpleDto
                {
                    Id = c.Id,
                    Name = $"{c.Id}. {new DateTime(c.DtOrder.Value.Year, c.DtOrder.Value.Month, 1).ToString("MMMM yyyy")}",
                })
                .ToListAsync(cancellationToken);
            return Ok(dt);
        }

        [HttpGet]
        [Route("[action]/{orderId}")]
        public async Task<IActionResult> getRideProducers(int orderId)
        {
            // Only rides that have a producer are kept, and each producer is reduced to Id and
            // Name before Distinct removes repeats.
            var dt = await _rideRepository.Query()
                .Where(i => i.OrderId == orderId && i.Producer != null)
                .Select(i => i.Producer)
                .OrderBy(i => i.Name)
                .Select(i => new Client { Id = i.Id, Name = i.Name }).Distinct()
                .ToListAsync();
            return Ok<List<SimpleDto>>(dt, 0);
        }

        [HttpGet]
        [Authorize(Roles = "мДизайнер,Курьер,АдминЗаказов,Клиент,Корпоративный,Производитель,НетДоступа")]
        [Route("[action]/{orderType}")]
        public async Task<IActionResult> cbIndex([FromRoute] OrderType orderType, [FromQuery] string? text)
        {
            var queryable = _orderRepository.Query();
            // An orderType of zero skips the type filter, so orders of every type are searched.
            if (orderType != 0)
            {
                queryable = queryable.Where(i => i.OrderType == orderType);
            }
            //фильтр
            if (!String.IsNullOrEmpty(text))
            {
                // Matches any id whose digits contain the text, so "12" finds 12, 120 and 312.
                queryable = queryable.Where(i => i.Id.ToString().Contains(text));
            }
            // At most 50 orders are returned, each with only Id and ClientId set.
            var dt = await queryable.Select(i => new Order
            {
                Id = i.Id,
                ClientId = i.ClientId
            }).Take(50)                .ToListAsync();

            return Ok<List<OrderForComboBoxDto>>(dt, 0);
        }
    }
}
