/*
 * Builds a per-microregion report of leads, site traffic, advertising costs, deals and orders,
 * plus totals across all regions. A single POST action first loads slim projections of leads,
 * advertising costs, Yandex metric visits, deals and non-failed orders, each as its own query. It
 * groups the leads by microregion and joins the other lists to each group in memory by microregion
 * id, site URL or lead id. The rows are sorted, passed through the Kendo helper for the grid
 * request, and returned together with sums and averages computed over every row, not just the
 * returned page.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class RegionReportController : BaseController
{
    /// <summary>
    /// Repositories and helpers are injected once and only read inside the action; the constructor
    /// just stores them.
    /// </summary>
    private readonly IAdvertisingCostHelper _advertisingCostHelper;
    private readonly IRepository<AdvertisingCost> _advertisingCostRepository;
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<YandexMetricModel> _yandexMetricModelRepository;

    public RegionReportController(
        IKendoHelper kendoHelper,
        IRepository<Lead> leadRepository, IRepository<BaseDeal> dealRepository, IRepository<Order> orderRepository,
        IRepository<AdvertisingCost> advertisingCostRepository,
        IAdvertisingCostHelper advertisingCostHelper,
        IMapper mapper, IRepository<YandexMetricModel> yandexMetricModelRepository) : base(mapper)
    {
        _kendoHelper = kendoHelper;
        _leadRepository = leadRepository;
        _baseDealRepository = dealRepository;
        _orderRepository = orderRepository;
        _advertisingCostRepository = advertisingCostRepository;
        _advertisingCostHelper = advertisingCostHelper;
        _yandexMetricModelRepository = yandexMetricModelRepository;
    }

    /// <summary>
    /// Accepts the date window, optional region list and Kendo grid request; responds with the
    /// paged rows and whole-report totals.
    /// </summary>
    [HttpPost, Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<RegionReportTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered([FromBody] RegionReportFilterDto filterDto)
    {
        // A missing DateFrom or DateTo leaves that side of the window open by falling back to
        // DateTime.MinValue or DateTime.MaxValue.
        var dateFrom = filterDto.DateFrom ?? DateTime.MinValue;
        var dateTo = filterDto.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        // Only leads whose site has a microregion are counted, so leads without a site or
        // microregion never enter the report.
        var leadsQuery = _leadRepository.Query()
            .Where(l => l.Site.MicroregionId != null)
            .Where(l => l.CreatedOn >= dateFrom && l.CreatedOn <= dateTo);
        // The region restriction is applied only when NeedFiltering reports true for the region
        // list.
        if (filterDto.Regions.NeedFiltering())
            leadsQuery = leadsQuery.Where(l => filterDto.Regions.Contains(l.Site.Microregion.Id));

        // Only the fields read later are projected: id, site name, microregion id and name, and
        // pipeline status. Any new per-lead metric must add its source field here.
        var leads = await leadsQuery
            .Select(l => new Lead
            {
                Id = l.Id,
                Site = l.SiteId == null ? null : new Site
                {
                    Name = l.Site.Name,
                    Microregion = l.Site.MicroregionId == null ? null : new Microregion
                    {
                        Id = l.Site.Microregion.Id,
                        Name = l.Site.Microregion.Name ?? string.Empty
                    }
                },
                PipelineStatusId = l.PipelineStatusId
            })
            .ToListAsync();
        // Grouping happens in memory on the projected Microregion objects; a null key gets the
        // else branch below.
        var leadGroupByMicroregion = leads.GroupBy(l => l.Site?.Microregion).ToArray();

        var advertisingCostFilterDto = new AdvertisingCostFilterDto
        {
            DateFrom = dateFrom,
            DateTo = dateTo
        };
        // Advertising costs use the same resolved window as leads, so an open-ended filter also
        // spans all costs.
        var advertisingCostsQuery = _advertisingCostHelper.GetFilteredQuery(_advertisingCostRepository.Query(), advertisingCostFilterDto);

        var advertisingCosts = await advertisingCostsQuery
            .Select(i => new AdvertisingCost
            {
                Sum = i.Sum,
                Site = i.SiteId == null ? null : new Site
                {
                    Microregion = i.Site.MicroregionId == null ? null : new Microregion
                    {
                        Id = i.Site.Microregion.Id,
                        Name = i.Site.Microregion.Name ?? string.Empty
                    }
                }
            }).ToListAsync();

        // All metric visits in the window are loaded once and matched to each group by site URL in
        // memory.
        var allYandexMetrics = await _yandexMetricModelRepository.Query()
            .Where(i => i.DateTime >= dateFrom && i.DateTime <= dateTo)
            .Select(i => new YandexMetricModel{DateTime = i.DateTime, SiteUrl = i.SiteUrl, ClientId = i.ClientId})
            .ToListAsync();

        // Deals carry no date filter; they are limited to the report only by matching the lead ids
        // of each group.
        var allDeals = await _baseDealRepository.Query().Where(d => d.LeadId != null).Select(d => new BaseDeal
        {
            Id = d.Id,
            Lead = new Lead
            {
                Id = d.Lead.Id
            },
            DealType = d.DealType,
            PipelineStatus = d.PipelineStatusId == null ? null : new PipelineStatus
            {
                Id = d.PipelineStatus.Id
            }
        }).ToListAsync();

        // Orders without a pipeline status, in Failure status, or whose deal has no lead are
        // excluded. Only the fields set here are filled, so anything PlanRevenue and PlanProfit
        // read must be present on these projected objects.
        var allOrders = await _orderRepository.Query()
                    .Where(d => d.PipelineStatusId != null  && d.PipelineStatus.Id != (int)Common.Enums.PipelineStatus.Failure && d.Deal.LeadId != null)
                    .Select(d => new Order
                        {
                            OrderType = d.OrderType,
                            Deal = new BaseDeal
                            {
                                Lead = new Lead
                                {
                                    Id = d.Deal.Lead.Id
                                }
                            },
                            Producers = d.Producers,
                        })
                    .ToListAsync();

        var regionReportDtos = new List<RegionReportDto>(leadGroupByMicroregion.Length);
        foreach (var group in leadGroupByMicroregion)
        {
            // TargetLeadCount counts leads still in Qualification status.
            var dto = new RegionReportDto
            {
                LeadsCount = group.Count(),
                TargetLeadCount = group.Count(l => l.PipelineStatusId == (int)Common.Enums.PipelineStatus.Qualification)
            };

            // Costs are matched by microregion id, so costs for sites in a region count even if
            // those sites produced no leads.
            var advertisingSum = advertisingCosts
                .Where(i => i.Site?.Microregion?.Id == group.Key?.Id)
                .Sum(i => i.Sum);

            var siteNames = group.Select(s => s.Site?.NameWithoutHttp).ToList();
            // Traffic is the number of distinct ClientId values among visits whose SiteUrl equals
            // one of the group's site names without the http prefix; repeat visits by one client
            // count once.
            var traffic = allYandexMetrics.Where(n => siteNames.Contains(n.SiteUrl)).Select(i => i.ClientId).Distinct().Count();

            var leedIds = group.Select(l => l.Id).ToList();

            var orders = allOrders
                    .Where(ord => leedIds.Contains(ord.Deal.Lead.Id))
                    .ToList();

            // A row with no microregion keeps only its lead counts and gets Id 0; every other
            // metric stays at its default.
            if (group.Key is not null)
            {
                dto.Id = group.Key.Id;
                dto.Traffic = traffic;
                // For example, 12 leads and 300 distinct clients give 12 / 300 * 100 = 4; zero
                // traffic yields 0 instead of dividing by zero.
                dto.TrafficLeadConversion = traffic != 0 ? (double)group.Count() / traffic * 100 : 0;
                dto.MicroregionId = group.Key.Id;
                dto.MicroregionName = group.Key.Name;
                dto.CostsSum = advertisingSum;
                dto.DealsDeliveryCount = allDeals.Count(d => leedIds.Contains(d.Lead.Id) && d.DealType == Common.Enums.DealType.Delivery);
                dto.DealsSingleCount = allDeals.Count(d => leedIds.Contains(d.Lead.Id) && d.DealType == Common.Enums.DealType.Single);
                dto.NotFailedOrdersCount = orders.Count(i => i.OrderType == Common.Enums.OrderType.Delivery);
                dto.NotFailedConstOrdersCount = orders.Count(i => i.OrderType == Common.Enums.OrderType.Single);
                // Conversion uses delivery orders only: 5 such orders against 20 target leads
                // gives 25. No target leads yields 0.
                dto.Conversion = dto.TargetLeadCount == 0 ? 0 : ((double)dto.NotFailedOrdersCount / dto.TargetLeadCount) * 100;
                dto.Revenue = orders.Sum(order => order.PlanRevenue);
                dto.Profit = orders.Sum(order => order.PlanProfit);
                // The average is guarded because Average throws on an empty sequence.
                dto.AverageReceipt = orders.Any() ? orders.Average(order => order.PlanRevenue) : 0;
                // Counts delivery deals whose pipeline status is Executing or Lead; deals with no
                // status are excluded by the null-conditional comparison.
                dto.TransportStartedDealCount = allDeals.Count(d =>
                    leedIds.Contains(d.Lead.Id) && d.DealType == Common.Enums.DealType.Delivery &&
                    (d.PipelineStatus?.Id == (int)Common.Enums.PipelineStatus.Executing || d.PipelineStatus?.Id == (int)Common.Enums.PipelineStatus.Lead));
            }
            else
            {
                dto.Id = 0;
            }

            regionReportDtos.Add(dto);
        }

        // Sorting uses RegionReportDto's default comparer before the grid request is applied.
        regionReportDtos.Sort();

        // The Kendo helper applies the grid request's filtering, sorting and paging, and reports
        // the total count before paging.
        var regionResult = await _kendoHelper.ToDataSourceResultAsync(regionReportDtos, filterDto.Request);

        // Items are the paged rows, while every sum and average is taken over all rows. Averages
        // are plain means of per-row percentages, so each region counts equally whatever its size,
        // and empty lists give 0.
        var res = new RegionReportTransportDto
        {
            Items = regionResult.Data.MapToListOf<RegionReportDto>(Mapper),
            CostsSum = regionReportDtos.Sum(i => i.CostsSum) ?? 0,
            TrafficSum = regionReportDtos.Sum(i => i.Traffic),
            TrafficLeadConversionAverage = regionReportDtos.Any() ? regionReportDtos.Average(i => i.TrafficLeadConversion) : 0,
            LeadsCountSum = regionReportDtos.Sum(i => i.LeadsCount),
            TargetLeadCountSum = regionReportDtos.Sum(i => i.TargetLeadCount),
            DealsSingleCountSum = regionReportDtos.Sum(i => i.DealsSingleCount),
            DealsDeliveryCountSum = regionReportDtos.Sum(i => i.DealsDeliveryCount),
            ConversionAverage = regionReportDtos.Any() ? regionReportDtos.Average(i => i.Conversion) : 0,
            RevenueSum = regionReportDtos.Sum(i => i.Revenue),
            ProfitSum = regionReportDtos.Sum(i => i.Profit),
            AverageReceiptAverage = regionReportDtos.Any() ? regionReportDtos.Average(i => i.AverageReceipt) : 0,
            NotFailedOrdersCountSum = regionReportDtos.Sum(i => i.NotFailedOrdersCount),
            NotFailedConstOrdersCountSum = regionReportDtos.Sum(i => i.NotFailedConstOrdersCount),
            TransportStartedDealCountSum = regionReportDtos.Sum(i => i.TransportStartedDealCount)
        };

        return Ok<RegionReportTransportDto>(res, total: regionResult.Total);
    }
}
