/*
 * Returns a page of const-order rows for a Kendo grid, each enriched with the client's summed
 * profit, order count and a link to the order list. The query starts with orders whose creator's
 * post has BoardId 6 and whose service manager's post does not have BoardId 11. The helper then
 * filters it, and a few computed columns are sorted in memory. The Kendo helper pages and projects
 * the result into grid DTOs, and each DTO is then filled in from its client's const orders.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Managers.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.DTO.Code;
using Common.DTO.Request;
using Common.DTO.Response;
using Common.Enums;
using Common.Models.Settings;
using Calvirel.Messenger;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using NHibernate;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ConstOrderController : BaseController
    {
        [Authorize(Roles = $"{BoardCodes.Lcm}-*,{BoardCodes.LcsPl}-*,{BoardCodes.Pl}-*,{BoardCodes.Ld},{BoardCodes.Dlog}-*,{BoardCodes.Fil}-Sales_Director,{BoardCodes.Fil}-Employee,{BoardCodes.Fil}-EmployeeFull,{BoardCodes.Fil}-Channel_Manager,{BoardCodes.Fil}-Account_Manager,{BoardCodes.Fil}-Developmentement_Manager,{BoardCodes.Fil}-Segment_Manager,{BoardCodes.BackOffice}")]
        [HttpPost]
        public async Task<IActionResult> GetNotTransferDSClient(NotTransferDSClientFilterDto filters, CancellationToken cancellationToken)
        {
            // A missing start or end date is widened to the DateTime extremes, so that side of the
            // range is open and the .Value calls further down never see null.
            if (filters.DateFrom == null)
            {
                filters.DateFrom = DateTime.MinValue;
            }

            if (filters.DateTo == null)
            {
                filters.DateTo = DateTime.MaxValue;
            }

            // The query stays deferred here, so the helper's filters and any sorting below are
            // still composed into a single query.
            var orders = _constOrderRepository.Query().Where(o => o.CreatedBy.Post.BoardId == 6 && o.ServiceManager.Post.BoardId != 11);

            orders = _constOrderHelper.GetNotTransferDSClientByFilter(orders, filters);

            // Only the first sort is examined. The listed members are computed values, so the
            // orders are loaded with ToList, sorted in memory and wrapped back with AsQueryable.
            // Clearing Sorts stops the Kendo helper from sorting the same member again. Any other
            // member stays in Sorts for the helper to apply.
            if (filters.Request.Sorts.Any())
            {
                switch (filters.Request.Sorts[0].Member)
                {
                    case "CustomerTransferRequestPipelineStatusName":
                        // The key is the transfer request's pipeline status name only when exactly
                        // one request of the contract matches the order's city. With zero or two
                        // matches, or no city, the key is an empty string.
                        orders = filters.Request.Sorts[0].SortDirection == SortDirection.Asc ? orders.ToList().OrderBy(y => y.City != null && y.Contract?.CustomerTransferRequests.Count(u => u.CityOfServiceProvision?.Id == y.City.Id) == 1 ? y.Contract.CustomerTransferRequests.First(u => u.CityOfServiceProvision?.Id == y.City.Id).PipelineStatus?.Name ?? string.Empty : string.Empty).AsQueryable() : orders.ToList().OrderByDescending(y => y.City != null && y.Contract?.CustomerTransferRequests.Count(u => u.CityOfServiceProvision?.Id == y.City.Id) == 1 ? y.Contract.CustomerTransferRequests.First(u => u.CityOfServiceProvision?.Id == y.City.Id).PipelineStatus?.Name ?? string.Empty : string.Empty).AsQueryable();
                        filters.Request.Sorts.Clear();
                        break;
                    case "OrderCount":
                        // The key is how many status entries the client has whose CityId equals
                        // the order's city id.
                        orders = filters.Request.Sorts[0].SortDirection == SortDirection.Asc ? orders.ToList().OrderBy(x => x.Client.ConstOrdersStatuses.Where(f => f.CityId == x.City?.Id).Count()).AsQueryable() : orders.ToList().OrderByDescending(x => x.Client.ConstOrdersStatuses.Where(f => f.CityId == x.City?.Id).Count()).AsQueryable();
                        filters.Request.Sorts.Clear();
                        break;
                    case "ProfitWithTaxType":
                        // An order with no contract relation for its own city sorts with an empty
                        // profit, and an order with a null CityId matches only relations whose
                        // CityId is also null.
                        orders = filters.Request.Sorts[0].SortDirection == SortDirection.Asc ? orders.ToList().OrderBy(x => x.ContractConstOrderRelations.Where(u => u.CityId == x.CityId).FirstOrDefault()?.ProfitWithTaxType).AsQueryable() : orders.ToList().OrderByDescending(x => x.ContractConstOrderRelations.Where(u => u.CityId == x.CityId).FirstOrDefault()?.ProfitWithTaxType).AsQueryable();
                        filters.Request.Sorts.Clear();
                        break;
                    case "ConstOrdersStatuses":
                        // The key is the client's distinct status names, in alphabetical order and
                        // joined with "<br>", taken from entries whose city is the start city of
                        // any of the order's route units.
                        orders = filters.Request.Sorts[0].SortDirection == SortDirection.Asc ? orders.ToList().OrderBy(s => s.Client.ConstOrdersStatuses.Where(f => s.RoutePack.RouteUnits.Any(i => i.CityStartId == f.CityId)).Select(i => i.ConstOrdersStatus.ToStringFast()).OrderBy(i => i).Distinct().JoinWith("<br>")).AsQueryable() : orders.ToList().OrderByDescending(s => s.Client.ConstOrdersStatuses.Where(f => s.RoutePack.RouteUnits.Any(i => i.CityStartId == f.CityId)).Select(i => i.ConstOrdersStatus.ToStringFast()).OrderBy(i => i).Distinct().JoinWith("<br>")).AsQueryable();
                        filters.Request.Sorts.Clear();
                        break;
                }
            }

            var selectors = _constOrderHelper.GetSelectorsForNotTransferDSClient();

            // The projection loads only the id, client, city, creator's client name, order date
            // and NdsRate. The selectors then map these onto the grid DTO.
            var result = await _kendoHelper.ToDataSourceResultAsync<ConstOrder, NotTransferDSClientForGridDto>(orders, filters.Request, order => new ConstOrder
            {
                Id = order.Id,
                ClientId = order.ClientId,
                City = order.CityId.HasValue ? new City { Id = order.CityId.Value, Name = order.City.Name } : null,
                CreatedBy = order.CreatedById.HasValue ? new Employee { Id = order.CreatedById.Value, Client = new Client() { Name = order.CreatedBy.Client.Name } } : null,
                DtOrder = order.DtOrder,
                NdsRate = order.NdsRateId.HasValue ? new NdsRate
                {
                    Id = order.NdsRate.Id,
                    Rate = order.NdsRate.Rate,
                    IsInclude = order.NdsRate.IsInclude
                } : null
            }, selectors, cancellationToken);

            var notTransferDSClientForGridDto = result.GetData<NotTransferDSClientForGridDto>();

            // Formatted as dd.MM.yyyy for the link query, so an open range gives 01.01.0001 and
            // 31.12.9999.
            var filterEnding = filters.DateTo.Value.ToString("dd.MM.yyyy");
            var filterBeginning = filters.DateFrom.Value.ToString("dd.MM.yyyy");

            foreach (var item in notTransferDSClientForGridDto)
            {
                decimal sumProfit = 0;
                // A row without a city counts all of the client's const orders, while a row with a
                // city counts only those in that city. Orders of any other type are left out of
                // both.
                List<OrderForClientDto> clientOrders = item.ClientOrders.Where(o => (item.CityId == null || o.CityId == item.CityId) && o.OrderType == OrderType.ConstOrder).ToList();

                foreach (var order in clientOrders)
                {
                    // Holds only the id, NdsRate and producer rides that are passed to
                    // CalculateActualProfit.
                    var constOrder = new ConstOrder
                    {
                        Id = order.Id,
                        NdsRate = order.NdsRate.ToModel<NdsRate>(),
                        Producers = order.Producers.ConvertAll(e => new Ride
                        {
                            Id = e.Id,
                            ProducerId = e.ProducerId,
                            ProducerPrice = e.ProducerPrice,
                            ProducerPriceClean = e.ProducerPriceClean
                        })
                    };
                    sumProfit += _constOrderHelper.CalculateActualProfit(constOrder);
                }

                // Overwrites the projected value, and stays 0 when the client has no matching
                // orders.
                item.ProfitWithTaxType = sumProfit;

                // Uses the same city rule as the profit, so the count and the profit describe the
                // same set of orders.
                item.OrderCount = clientOrders.Count;
                // A missing client or city becomes "novalue" in the link, and the other list
                // filters are set to all values.
                item.OrderCountEntityUrl = $"/ConstOrders?IsFilter=0&dtStart={filterBeginning}&dtEnd={filterEnding}&msSalesManager=CI_All&msServiceManager=CI_All&msClient={item.ClientId?.ToString() ?? "novalue"}&msCity={item.City?.Id.ToString() ?? "novalue"}&msPipelineStatus=-1&showKanban=false";
            }

            // The total comes from the Kendo result, so it counts all matching rows rather than
            // just this page.
            return Ok(notTransferDSClientForGridDto, result.Total);
        }
    }
}
