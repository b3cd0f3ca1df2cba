/*
 * Builds the regular-clients report grid. Orders that have a client are filtered by the report
 * helper and projected into lightweight Order objects. These are grouped per client, and only
 * clients above the requested order count are kept. CRM call events bound to those clients are
 * then loaded to find each client's latest call date. Each group becomes one grid row, and the
 * Kendo helper applies the grid request to the rows before they are returned with a total.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Web;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер по отчету о постоянных клиентах
/// </summary>
/// <param name="mapper"></param>
public class RegularClientsReportController(
    IMapper mapper,
    IRepository<Order> orderRepository,
    IRegularClientReportHelper regularClientHelper,
    IKendoHelper kendoHelper,
    IRepository<CrmCallEvent> crmCallEventRepository) : BaseController(mapper)
{
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRegularClientReportHelper _regularClientReportHelper =
        regularClientHelper;

    private readonly IRepository<Order> _orderRepository = orderRepository;
    private readonly IRepository<CrmCallEvent> _crmCallEventRepository = crmCallEventRepository;

    /// <summary>
    /// Метод получает список клиентов для отчета о постоянных клиентах
    /// </summary>
    /// <param name="filters"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(List<RegularClientForGridDto>), 200)]
    public async Task<IActionResult> GetAll(RegularClientFilterDto filters)
    {
        // Orders without a client are excluded up front, because the later projection and grouping
        // dereference the client.
        var orders = _orderRepository
            .Query()
            .Where(i => i.Client != null);

        // Additional filters from the request are composed onto the query here, before it is
        // materialised.
        orders = _regularClientReportHelper.PostOrderFilters(orders, filters);

        // The projection fills only the fields the report reads, and only a price pair for each
        // producer ride. CreatedBy gets Id 0 when the order has no creator.
        var result = orders
            .Select(i => new Order
            {
                Id = i.Id,
                Client = new Client
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                    City = i.Client.City,
                    OfficeManager = i.Client.OfficeManagerId.HasValue
                        ? new Employee
                        {
                            Id = i.Client.OfficeManager.Id,
                            Client = new Client
                            {
                                Name = i.Client.OfficeManager.Client.Name,
                            },
                        }
                        : null,
                },
                Producers = i.Producers
                    .Select(q => new Ride
                        {
                            ProducerPrice = q.ProducerPrice,
                            ProducerPriceClean = q.ProducerPriceClean
                        })
                    .ToList(),
                CreatedOn = i.CreatedOn,
                CreatedBy = new Employee
                {
                    Id = i.CreatedById.HasValue ? i.CreatedBy.Id : 0
                }
            })
            .ToList();


        // The comparison is strict: with OrdersCount 2, a client with 3 orders is kept and one
        // with 2 is dropped.
        var clientIdsByManagerRegister = result
                .GroupBy(i => i.Client.Id)
                .Where(i => i.Count() > filters.OrdersCount)
                .ToList();

        // These ids restrict the call-event query, so events for excluded clients are never
        // loaded.
        var clientIds = clientIdsByManagerRegister.Select(i => i.Key).ToList();

        // Each event keeps only its creation time and bound client ids, enough to find the latest
        // call per client in memory.
        var lastCallDateCallEvent = await _crmCallEventRepository
            .Query()
            .Where(i => i.BoundClients
                        .Any(c => clientIds.Contains(c.Id)))
            .Select(i => new CrmCallEvent
            {
                CreatedOn = i.CreatedOn,
                BoundClients = i.BoundClients.Select(c => new Client
                {
                    Id = c.Id
                }).ToList()
            })
            .ToListAsync();

        var managerRegistersFilteeredByCount = new List<RegularClientForGridDto>();
        foreach (var model in clientIdsByManagerRegister)
        {
            // Every group holds at least one order, so First is safe. All orders in a group share
            // this client id.
            var client = model.First().Client!;
            // LastCallDate takes the newest event bound to this client and stays null when the
            // client has no events.
            managerRegistersFilteeredByCount.Add(new RegularClientForGridDto
            {
                ClientName = client.Name,
                ClientEntityLink = client.EntityLink,
                City = client.City?.Name,
                RideCount = model.Sum(i => i.Producers.Count),
                AllLinksToOrders = model.Select(i => i.EntityLink).JoinWith(", "),
                RevenuesOnAllOrder = model.Sum(i => i.PlanRevenue),
                PtofitOnAllOrders = model.Sum(i => i.PlanProfit),
                OrderCount = model.Count(),
                ManagerName = client.OfficeManager?.Name ?? string.Empty,
                ManagerEntityLink = client.OfficeManager?.CardUrlLink ?? string.Empty,
                LastCallDate = lastCallDateCallEvent.Where(i => i.BoundClients.Any(c => c.Id == client.Id)).MaxBy(i => i.CreatedOn)?.CreatedOn,
            });
        }

        // Paging, sorting and filtering from the grid request are applied to the in-memory rows,
        // not to the database query.
        var data = await _kendoHelper.ToDataSourceResultAsync(
            managerRegistersFilteeredByCount,
            filters.Request);
        // The helper's total is passed along with the page of data.
        return Ok<List<RegularClientForGridDto>>(data.Data, data.Total);
    }
}
