/*
 * Builds a per-site marketing report for a date range: which sites are included comes from the
 * region, network and site filters, and each site's figures come from leads, deals, orders and
 * advertising costs. Each source is loaded once as a lean projection. The rows are then assembled
 * in memory by chaining site to leads, leads to deals by lead id, and deals to orders by deal id.
 * The row list is paged and sorted through the Kendo helper, while the summary totals are computed
 * from the full, unpaged row list.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Controller whose constructor parameters are copied into private fields; only GetAllFitered uses
/// them.
/// </summary>
public class MarketingReportController(
    IKendoHelper kendoHelper,
    IRepository<Lead> leadRepository,
    IRepository<AdvertisingCost> advertisingCostRepository,
    IRepository<Site> siteRepository,
    IRepository<BaseDeal> dealRepository,
    IRepository<Order> orderRepository,
    ILeadHelper leadHelper,
    IAdvertisingCostHelper advertisingCostHelper,
    IMapper mapper)
    : BaseController(mapper)
{
    private readonly IAdvertisingCostHelper _advertisingCostHelper = advertisingCostHelper;

    private readonly IRepository<AdvertisingCost> _advertisingCostRepository = advertisingCostRepository;

    private readonly IRepository<Site> _siteRepository = siteRepository;
    private readonly IRepository<BaseDeal> _baseDealRepository = dealRepository;

    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly ILeadHelper _leadHelper = leadHelper;
    private readonly IRepository<Lead> _leadRepository = leadRepository;
    private readonly IRepository<Order> _orderRepository = orderRepository;

    /// <summary>
    /// Returns one grid row per matching site plus report-wide totals, and passes the Kendo total
    /// count with the response.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(MarketingReportTransportDto), 200)]
    public async Task<IActionResult> GetAllFitered(MarketingReportFilterDto filterDto)
    {
        // A missing start date becomes DateTime.MinValue and a missing end date becomes
        // DateTime.MaxValue, so the range is open on that side. A given end date is stretched to
        // the end of that day so that the last day counts in full.
        var dateFrom = filterDto.DateFrom?.Date ?? DateTime.MinValue;
        var dateTo = filterDto.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        var siteQuery = _siteRepository.Query();

        // The site filters stack, so a site must pass every list that NeedFiltering selects. The
        // resulting site list fixes the rows of the report.
        if (filterDto.Regions.NeedFiltering())
            siteQuery = siteQuery
                .Where(l => filterDto.Regions.Contains(l.City.Microregion.Id));

        if (filterDto.Networks.NeedFiltering())
            siteQuery = siteQuery
                .Where(l => filterDto.Networks.Contains(l.SiteNetwork.Id));

        if (filterDto.Sites.NeedFiltering())
            siteQuery = siteQuery
                .Where(l => filterDto.Sites.Contains(l.Id));

        // Only Id, Name and the city name are loaded, and City stays null when the site has no
        // city. The rows use nothing else from the site.
        var siteList = await siteQuery
            .Select(d => new Site
            {
                Id = d.Id,
                Name = d.Name,
                City = d.CityId != null
                    ? new City
                    {
                        Name = d.City.Name
                    }
                    : null
            })
            .ToListAsync();

        var leadQuery = _leadRepository.Query();

        // Leads are matched on their creation date and share the site, pipeline status and
        // way-type filters. Region and network filters are not passed here; they limit leads only
        // through the site list in the loop below.
        var leadFilterDto = new LeadFilterDto
        {
            DateFrom = dateFrom,
            DateTo = dateTo,
            DateType = LeadDateType.CreatedOn,
            Site = filterDto.Sites,
            PipelineStatus = filterDto.PipelineStatus,
            WayType = filterDto.WayType
        };

        var query = _leadHelper.GetFilteredQuery(leadQuery, leadFilterDto);

        // Only the lead id, site id and pipeline status id are projected, and they are enough for
        // grouping and for counting target leads.
        var leadList = query
            .Select(l => new Lead
            {
                Id = l.Id,
                Site = l.SiteId != null
                    ? new Site
                    {
                        Id = l.Site.Id
                    }
                    : null,
                PipelineStatusId = l.PipelineStatusId
            })
            .ToList();

        // Deals are filtered only by creation date, not by site. Each deal reaches a site later
        // through its lead, so deals whose lead lies outside the lead list never count.
        var dealQuery = _baseDealRepository.Query()
            .Where(d => d.CreatedOn >= dateFrom && d.CreatedOn <= dateTo);

        var dealList = await dealQuery
            .Select(d => new BaseDeal
            {
                Id = d.Id,
                Lead = d.LeadId != null
                    ? new Lead
                    {
                        Id = d.Lead.Id
                    }
                    : null,
                DealType = d.DealType,
                PipelineStatus = d.PipelineStatusId != null
                    ? new PipelineStatus
                    {
                        Id = d.PipelineStatus.Id
                    }
                    : null
            })
            .ToListAsync();

        var dealIds = dealList
            .Select(d => d.Id)
            .ToList();

        // The deal ids become a Contains filter, so only orders of loaded deals created inside the
        // same range are read.
        var orderQuery = _orderRepository.Query()
            .Where(l => dealIds.Contains(l.Deal.Id) && l.CreatedOn >= dateFrom && l.CreatedOn <= dateTo);

        // Only the projected fields are filled on these Order objects, so anything evaluated on
        // them in memory sees just Id, OrderType, Deal with its lead id, and the producer rides
        // with their prices.
        var orderList = await orderQuery
            .Select(i => new Order
            {
                Id = i.Id,
                OrderType = i.OrderType,
                Deal = i.DealId != null
                    ? new BaseDeal
                    {
                        Id = i.Deal.Id,
                        Lead = i.Deal.LeadId != null
                            ? new Lead { Id = i.Deal.Lead.Id }
                            : null
                    }
                    : null,
                Producers = i.Producers
                    .Select(p => new Ride
                    {
                        Id = p.Id,
                        ProducerPrice = p.ProducerPrice,
                        ProducerPriceClean = p.ProducerPriceClean
                    })
                    .ToList()
            })
            .ToListAsync();

        // Costs are filtered by date only and grouped by SiteId in the loop.
        var adsCostQuery = _advertisingCostHelper.GetFilteredQuery(_advertisingCostRepository.Query(),
            new AdvertisingCostFilterDto { DateFrom = dateFrom, DateTo = dateTo });

        var adsCostList = await adsCostQuery
            .Select(i => new AdvertisingCost
            {
                Sum = i.Sum,
                SiteId = i.SiteId
            })
            .ToListAsync();

        var marketingReportForGridList = new List<MarketingReportForGridDto>();

        // Each row is built from scans of the in-memory lists, so the work grows with sites times
        // leads, deals and orders.
        foreach (var site in siteList)
        {
            var leadGroup = leadList
                .Where(l => l.Site != null && l.Site.Id == site.Id).ToList();

            var leadGroupIds = leadGroup.ConvertAll(i => i.Id);

            // A target lead is one whose PipelineStatusId equals 512. This count is the divisor
            // for cost per lead and for the row's conversion.
            var targetLeadCount = leadGroup
                .Count(l => l.PipelineStatusId == 512);

            // A deal belongs to this site when its lead is in this site's lead group. Deals
            // without a lead are dropped.
            var dealsInChannel = dealList
                .Where(d => d.Lead != null && leadGroupIds.Contains(d.Lead.Id)).ToList();

            var dealsInChannelIds = dealsInChannel.ConvertAll(d => d.Id);

            var ordersInChannel = orderList
                .Where(o => o.Deal != null && dealsInChannelIds.Contains(o.Deal.Id)).ToList();

            var costsSum = adsCostList
                .Where(i => i.SiteId == site.Id)
                .Sum(i => i.Sum);

            // Without the Any check, Average would throw on a site with no orders, so such sites
            // get zero.
            var avgCheck = ordersInChannel.Any()
                ? ordersInChannel.Average(i => i.PlanRevenue)
                : decimal.Zero;

            // Example: costs of 1000 and 4 target leads give CostRerLid 250. With 3 orders of any
            // type, OrdersConversion is 3 / 4 * 100 = 75. A zero divisor gives 0 instead of an
            // exception or infinity.
            var marketingReportForGridDto = new MarketingReportForGridDto
            {
                Id = site.Id,
                Site = site.FullName,
                CityAndSite = site.City?.Name + "</br>" + site.Name,
                CostsSum = costsSum,
                LeadCount = leadGroup.Count,
                TargetLeadCount = targetLeadCount,
                CostRerLid = targetLeadCount != 0 ? (double)costsSum / targetLeadCount : 0,

                RetailDealsCount = dealsInChannel.Count(i => i.DealType == DealType.Retail),
                DeliveryDealsCount = dealsInChannel.Count(i => i.DealType == DealType.Delivery),
                DeliveryDealTransportStartedCount = dealsInChannel.Count(i =>
                    i.DealType == DealType.Delivery &&
                    i.PipelineStatus?.Id == 62),

                OrdersCount = ordersInChannel.Count(i => i.OrderType == OrderType.Order),
                ConstOrderCount = ordersInChannel.Count(i => i.OrderType == OrderType.ConstOrder),
                OrdersConversion = targetLeadCount != 0 ? (double)ordersInChannel.Count / targetLeadCount * 100 : 0,
                CostPerOrder = ordersInChannel.Count != 0 ? (double)costsSum / ordersInChannel.Count : 0,
                Income = ordersInChannel.Sum(i => i.PlanRevenue),
                Profit = ordersInChannel.Sum(i => i.PlanProfit),
                AverageReceipt = avgCheck,

                DealIdsForSearch = dealsInChannelIds.Any() ? string.Join(',', dealsInChannelIds) : "novalue"
            };

            marketingReportForGridList.Add(marketingReportForGridDto);
        }

        // The Kendo request from the filter pages, sorts and filters the built rows. The totals
        // below still use marketingReportForGridList, so they cover every site, not only the
        // returned page.
        var result = await _kendoHelper
            .ToDataSourceResultAsync<MarketingReportForGridDto, MarketingReportForGridDto>(marketingReportForGridList, filterDto.Request);

        // The report-wide ratios are recomputed from summed counts rather than averaged over rows.
        // The total conversion counts only OrdersCount plus ConstOrderCount over summed target
        // leads. AverageReceipt is the plain mean of the row averages, so sites with no orders
        // pull it toward zero.
        var response = new MarketingReportTransportDto
        {
            Items = result.GetData<MarketingReportForGridDto>(),
            CostsSum = marketingReportForGridList.Sum(c => c.CostsSum),
            LeadCountSum = marketingReportForGridList.Sum(c => c.LeadCount),
            TargetLeadCountSum = marketingReportForGridList.Sum(c => c.TargetLeadCount),
            CostRerLid = marketingReportForGridList.Sum(c => c.TargetLeadCount) == 0
                ? 0
                : (double?)marketingReportForGridList.Sum(c => c.CostsSum) /
                  marketingReportForGridList.Sum(c => c.TargetLeadCount),
            RetailDealsCountSum = marketingReportForGridList.Sum(c => c.RetailDealsCount),
            DeliveryDealsCountSum = marketingReportForGridList.Sum(c => c.DeliveryDealsCount),
            DeliveryDealTransportStartedCountSum =
                marketingReportForGridList.Sum(c => c.DeliveryDealTransportStartedCount),
            OrdersCountSum = marketingReportForGridList.Sum(c => c.OrdersCount),
            ConstOrdersCountSum = marketingReportForGridList.Sum(c => c.ConstOrderCount),
            OrdersConversion = marketingReportForGridList.Sum(c => c.TargetLeadCount) == 0
                ? 0
                : marketingReportForGridList.Sum(c => c.OrdersCount + c.ConstOrderCount) /
                  (double)marketingReportForGridList.Sum(c => c.TargetLeadCount) * 100,
            CostPerOrder =
                marketingReportForGridList.Sum(c => c.OrdersCount + c.ConstOrderCount) ==
                0
                    ? 0
                    : (double?)marketingReportForGridList.Sum(c => c.CostsSum) /
                      marketingReportForGridList.Sum(c => c.OrdersCount + c.ConstOrderCount),
            IncomeSum = marketingReportForGridList.Sum(c => c.Income),
            ProfitSum = marketingReportForGridList.Sum(c => c.Profit),
            AverageReceipt = marketingReportForGridList.Any()
                ? marketingReportForGridList.Average(i => i.AverageReceipt)
                : decimal.Zero
        };

        // Sends the response body together with the Kendo total, the number of rows before paging.
        return Ok<MarketingReportTransportDto>(response, result.Total);
    }
}
