/*
 * Builds a repeat-customer retail report from orders. The single POST action narrows orders by
 * creation date and optional filter lists, then runs several counts and sums against that same
 * filtered query. Client order-count buckets, averages and percentages are computed in memory from
 * the loaded client ids. Profit comes from the order helper applied to projected invoice links and
 * profit records, and revenue comes from summed producer prices.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class ConstClientsRetailReportController : BaseController
    {
        private readonly IOrderHelper _orderHelper;
        private readonly IRepository<Order> _orderRepository;
        private readonly IRepository<Profit> _profitRepository;

        /// <summary>
        /// Only the mapper is passed on to BaseController; the two repositories and the helper are
        /// kept for the report action.
        /// </summary>
        public ConstClientsRetailReportController(IRepository<Order> orderRepository, IOrderHelper orderHelper, IRepository<Profit> profitRepository, IMapper mapper) : base(mapper)
        {
            _orderRepository = orderRepository;
            _orderHelper = orderHelper;
            _profitRepository = profitRepository;
        }

        /// <summary>
        /// Отчет Постоянные клиенты розница
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<ConstClientsRetailReportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostFiltered([FromBody] ConstClientsRetailReportFilterDto filters)
        {
            // A missing bound widens to the full DateTime range, and DateTo goes through
            // EndOfTheDay so later orders on that day can still meet the inclusive upper bound.
            var dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
            var dateTo = filters.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            var query = _orderRepository.Query()
                .Where(i => i.OrderType == OrderType.Order && i.CreatedOn >= dateFrom && i.CreatedOn <= dateTo);

            if (filters.Departments.NeedFiltering())
                query = query.Where(i => filters.Departments.Contains(i.Responsible.Post.Department.Id));

            if (filters.Managers.NeedFiltering())
                query = !filters.Managers.Contains(-2)
                    ? query.Where(i => filters.Managers.Contains(i.Responsible.Id))
                    : query.Where(i => filters.Managers.Contains(i.Responsible.Id) || !i.ResponsibleId.HasValue);

            if (filters.WayTypes.NeedFiltering())
                query = query.Where(i => filters.WayTypes.Contains(i.WayType.Id));

            // Unless the filter asks to consider failed orders, orders with pipeline status id 7
            // are dropped.
            if (!filters.ConsiderFailedOrders)
                query = query.Where(i => i.PipelineStatus.Id != 7);

            if (filters.ClientsRegions.NeedFiltering())
                query = query.Where(i => filters.ClientsRegions.Contains(i.Client.City.Microregion.Id));

            var result = new ConstClientsRetailReportDto();

            // This count includes orders without a client, while the figures below that use client
            // ids skip those orders.
            result.OrdersCountPerPeriod = await query.CountAsync();

            // One id is loaded per order, so a client with three orders appears three times;
            // Distinct then gives the unique client count.
            var clientsIdsKeys = await query.Where(i => i.Client != null).Select(i => i.Client.Id).ToListAsync();
            result.UniqueClientsCount = clientsIdsKeys.Distinct().Count();
            
            // With no orders, the distribution dictionary is left without any bucket keys.
            if (result.OrdersCountPerPeriod > 0)
            {
                // Ids are grouped per client, and those groups are then grouped by how many orders
                // each client placed. For ids [5,5,7,9,9,9] this gives key 1 {7}, key 2 {5} and
                // key 3 {9}. With 3 unique clients, bucket "1" is 33.3 and bucket "2-3" sums the
                // key 2 and key 3 groups to 66.7.
                var clientsIdsGroups = clientsIdsKeys.GroupBy(i => i).ToList().GroupBy(i => i.Count()).ToList();

                var rate = clientsIdsGroups.Where(i => i.Key == 1).Sum(i => result.UniqueClientsCount != 0 ? (double)i.Count() / result.UniqueClientsCount * 100 : 0);
                result.DistributionOrdersCountOnClientsPerPeriod.Add("1", rate);

                rate = clientsIdsGroups.Where(i => i.Key is >= 2 and <= 3).Sum(i => result.UniqueClientsCount != 0 ? (double)i.Count() / result.UniqueClientsCount * 100 : 0);
                result.DistributionOrdersCountOnClientsPerPeriod.Add("2-3", rate);

                rate = clientsIdsGroups.Where(i => i.Key is >= 4 and <= 6).Sum(i => result.UniqueClientsCount != 0 ? (double)i.Count() / result.UniqueClientsCount * 100 : 0);
                result.DistributionOrdersCountOnClientsPerPeriod.Add("4-6", rate);

                rate = clientsIdsGroups.Where(i => i.Key is >= 7 and <= 9).Sum(i => result.UniqueClientsCount != 0 ? (double)i.Count() / result.UniqueClientsCount * 100 : 0);
                result.DistributionOrdersCountOnClientsPerPeriod.Add("7-9", rate);

                rate = clientsIdsGroups.Where(i => i.Key >= 10).Sum(i => result.UniqueClientsCount != 0 ? (double)i.Count() / result.UniqueClientsCount * 100 : 0);
                result.DistributionOrdersCountOnClientsPerPeriod.Add("10+", rate);
            }

            // All profit records are loaded as a cacheable query and handed whole to the helper.
            var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();

            // Each invoice link is projected to an OrderInvoice holding only its sum and the ids
            // and IsOur flags of the invoice's clients. The invoice or a client is null where its
            // foreign key has no value.
            var selectRegSaleProp = await query
                .SelectMany(i => i.InvoiceLinks)
                .Select(i => new OrderInvoice
                {
                    Sum = i.Sum,
                    Invoice = i.InvoiceId.HasValue
                        ? new Invoice
                        {
                            ClientRecipient = i.Invoice.ClientRecipientId.HasValue
                                ? new Client
                                {
                                    Id = i.Invoice.ClientRecipient.Id,
                                    IsOur = i.Invoice.ClientRecipient.IsOur
                                }
                                : null,
                            ClientSource = i.Invoice.ClientSourceId.HasValue
                                ? new Client
                                {
                                    Id = i.Invoice.ClientSource.Id,
                                    IsOur = i.Invoice.ClientSource.IsOur
                                }
                                : null
                        }
                        : null
                }).ToListAsync();

            var totalOrdersProfit = _orderHelper.CalcProfits(selectRegSaleProp, profits);

            // The divisor is the number of orders that have a client, not the number of unique
            // clients. For example, a profit of 900 over 6 such orders gives 150.
            result.AverageProfitPerClient = clientsIdsKeys.Count != 0
                ? (double)(totalOrdersProfit / clientsIdsKeys.Count)
                : 0;
            
            // Summed as nullable: the sum over no rides is null in SQL, and 0 here.
            var totalRevenue = await query
                .SelectMany(i => i.Producers)
                .SumAsync(i => (decimal?)i.ProducerPrice) ?? 0m;

            result.AverageRevenuePerClient = clientsIdsKeys.Count != 0
                ? (double)(totalRevenue / clientsIdsKeys.Count)
                : 0;

            // For example, 6 orders from 3 unique clients gives 2.0.
            result.AverageOrdersCountPerClient =
                result.UniqueClientsCount != 0
                ? (double)result.OrdersCountPerPeriod / result.UniqueClientsCount
                : 0;

            // A filtered order counts as a repeat when its client has more than one order in
            // total, and that total is not limited to the period or the filters.
            var repeatOrdersCount = await query.Where(i => i.Client.Orders.Count > 1).CountAsync();
            result.PercentOfRepeatOrdersPerPeriod =
                result.OrdersCountPerPeriod != 0
                ? (double)repeatOrdersCount / result.OrdersCountPerPeriod * 100
                : 0;

            return Ok(result);
        }
    }
}
