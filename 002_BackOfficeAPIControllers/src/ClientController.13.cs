/*
 * Computes summary totals over a filtered set of clients and returns only the figures whose column
 * names appear in filter.Columns. The repository query is narrowed by the helper's filter and
 * checked once for any matching rows. Each requested group of columns then runs its own database
 * aggregate over that same query, and the results are copied into one transport object.
 * Unrequested columns, or every column when no client matches, keep the DTO's default values.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class ClientController : BaseController
    {
        [AjaxOnly]
        [HttpPost("[action]")]
        public async Task<IActionResult> GetAutoSummary([FromBody] ClientFilterDto filter, CancellationToken cancellationToken)
        {
            // The result is created up front so that an empty match still returns an object, with
            // unfilled fields left at their defaults.
            var result = new ClientTransportDto();

            IQueryable<Client> query = _clientRepository.Query();
            query = await this._clientHelper.GetFilteredForAutoSum(query, filter);

            // This existence check skips every aggregate query when the filter leaves no clients.
            if (await query.AnyAsync(cancellationToken))
            {
                // Any one of the three names fills all three deal counts, because a single grouped
                // query yields them together.
                if (filter.Columns.Contains("DealsCount")
                    || filter.Columns.Contains("SingleDealsCount")
                    || filter.Columns.Contains("ConstDealsCount"))
                {
                    // Grouping runs in the database, giving one row per deal type present. For
                    // example, 5 Const and 3 SelectionRequest deals give DealsCount 8,
                    // ConstDealsCount 5 and SingleDealsCount 3. A type with no group falls back to
                    // 0 through ?? 0. DealsCount sums every group, so other deal types are
                    // included in it.
                    var res = await query
                        .SelectMany(i => i.Deals)
                        .GroupBy(i => i.DealType)
                        .Select(i => new
                        {
                            i.Key,
                            Count = i.Count()
                        })
                        .ToListAsync(cancellationToken);

                    result.DealsCount = res.Sum(c => c.Count);

                    result.ConstDealsCount = res.FirstOrDefault(i => i.Key == DealType.Const)?.Count ?? 0;
                    result.SingleDealsCount = res.FirstOrDefault(i => i.Key == DealType.SelectionRequest)?.Count ?? 0;
                }

                if (filter.Columns.Contains("DealsCalculationRequestsCount")
                    || filter.Columns.Contains("SingleCalculationRequestsCount")
                    || filter.Columns.Contains("ConstCalculationRequestsCount"))
                {
                    // Only deals that have a calculation request are counted. They are grouped by
                    // the request's TicketType rather than by the deal's own type, and the total
                    // again sums every ticket type returned.
                    var res = await query
                        .SelectMany(i => i.Deals)
                        .Where(i => i.CalculationRequest != null)
                        .Select(i => i.CalculationRequest)
                        .GroupBy(i => i.TicketType)
                        .Select(i => new
                        {
                            i.Key,
                            Count = i.Count()
                        })
                        .ToListAsync(cancellationToken);

                    result.DealsCalculationRequestsCount = res.Sum(i => i.Count);
                    result.SingleCalculationRequestsCount = res.FirstOrDefault(c => c.Key == TicketType.Single)?.Count ?? 0;
                    result.ConstCalculationRequestsCount = res.FirstOrDefault(c => c.Key == TicketType.Const)?.Count ?? 0;
                }

                if (filter.Columns.Contains("SingleOrdersCount")
                    || filter.Columns.Contains("ConstOrdersCount")
                    || filter.Columns.Contains("OrdersCount"))
                {
                    // This uses the same grouped-count pattern for orders. OrdersCount sums all
                    // groups, so it can exceed Single plus Const if other order types exist.
                    var res = await query
                        .SelectMany(i => i.Orders)
                        .GroupBy(i => i.OrderType)
                        .Select(i => new
                        {
                            i.Key,
                            Count = i.Count()
                        })
                        .ToListAsync(cancellationToken);

                    result.SingleOrdersCount = res.FirstOrDefault(i => i.Key == OrderType.Single)?.Count ?? 0;
                    result.ConstOrdersCount = res.FirstOrDefault(i => i.Key == OrderType.Const)?.Count ?? 0;

                    result.OrdersCount = res.Sum(e => e.Count);
                }

                if (filter.Columns.Contains("SingleRides")
                    || filter.Columns.Contains("ConstRides")
                    || filter.Columns.Contains("AllRides"))
                {
                    // Rides without an order are dropped, as are rides whose order pipeline status
                    // is Canceled or SelectionProblems. The rest are grouped by their order's
                    // OrderType. The null check on Order also keeps the GroupBy key from reading a
                    // missing order.
                    var res = await query
                        .SelectMany(i => i.Rides)
                        .Where(i => i.Order != null && i.Order.PipelineStatusId != (int)TaskDealStatus.Canceled && i.Order.PipelineStatusId != (int)TaskDealStatus.SelectionProblems)
                        .GroupBy(i => i.Order.OrderType)
                        .Select(i => new
                        {
                            i.Key,
                            Count = i.Count()
                        })
                        .ToListAsync(cancellationToken);

                    result.SingleRides = res.FirstOrDefault(i => i.Key == OrderType.Single)?.Count ?? 0;
                    result.ConstRides = res.FirstOrDefault(i => i.Key == OrderType.Const)?.Count ?? 0;

                    result.AllRides = res.Sum(e => e.Count);
                }

                if (filter.Columns.Contains("PrivatePossibleVehicleClientsCount"))
                {
                    // Across all matching clients, only possible vehicle clients whose property
                    // type is PrivateClient are counted.
                    result.PrivatePossibleVehicleClientsCount = await query
                        .SelectMany(i => i.PossibleVehicleClients)
                        .CountAsync(v => v.PropertyType == PossibleVehicleClientPropertyType.PrivateClient, cancellationToken);
                }

                if (filter.Columns.Contains("StudentsCount"))
                {
                    // Clients with a null StudentsCount are filtered out first, so .Value is only
                    // read where a number exists.
                    result.StudentsCount = await query
                        .Where(i => i.StudentsCount != null)
                        .SumAsync(e => e.StudentsCount.Value, cancellationToken);
                }

                if (filter.Columns.Contains("YearlyProfit"))
                {
                    result.YearlyProfit = await query.SumAsync(e => e.YearlyProfit, cancellationToken);
                }

                if (filter.Columns.Contains("FinancialIndicatorsIncome"))
                {
                    // A null sum becomes 0, so the DTO never receives null here.
                    result.FinancialIndicatorsIncomeSum = await query.SumAsync(e => e.FinancialIndicatorsIncome, cancellationToken) ?? 0;
                }

                if (filter.Columns.Contains("LegalEntitiesEmployeeCount"))
                {
                    // Employee counts are summed per client over its legal entities, then across
                    // clients, with a null total turned into 0.
                    result.LegalEntitiesEmployeeCountSum = await query
                        .SumAsync(e => e.LegalEntities.Sum(le => le.EmployeeCount), cancellationToken) ?? 0;
                }

                if (filter.Columns.Contains("LegalEntitiesCount"))
                {
                    // For each client, only legal entities whose organisation type is set and
                    // whose category is LegalEntity are counted, and these counts are then summed
                    // over all clients.
                    result.LegalEntitiesCountSum = await query.SumAsync(c => c.LegalEntities.Count(x => x.OrganisationType != null && x.OrganisationType.Category == OrganisationTypeCategory.LegalEntity), cancellationToken);
                }
            }

            // The endpoint responds with OK and the DTO whether or not any client matched.
            return Ok(result);
        }
    }
}
