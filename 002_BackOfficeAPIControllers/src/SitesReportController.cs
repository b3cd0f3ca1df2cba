/*
 * Builds a per-site marketing and sales report: it loads the matching sites, plus ad costs, metric
 * visits, deals, non-annulled orders and leads, into memory, then joins them site by site in plain
 * LINQ. Leads are restricted to the date range. Deals and orders are reached only through those
 * leads' ids, so they follow the same range indirectly. Each site gets a row of counts, sums and
 * percentage conversions. The rows are sorted and paged through the Kendo helper, while
 * report-wide totals are computed over every row, not only the returned page.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Task = System.Threading.Tasks.Task;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;


namespace BackOffice.API.Controllers
{
    public class SitesReportController : BaseController
    {
        private readonly IAdvertisingCostHelper _advertisingCostHelper;
        private readonly IRepository<AdvertisingCost> _advertisingCostRepository;
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<Lead> _leadRepository;
        private readonly IRepository<Order> _orderRepository;
        private readonly IRepository<YandexMetricModel> _yandexMetricModelRepository;
        private readonly IRepository<Site> _siteRepository;
        public SitesReportController(
            IKendoHelper kendoHelper,
            IRepository<Lead> leadRepository,
            IRepository<BaseDeal> dealRepository,
            IRepository<Order> orderRepository,
            IRepository<AdvertisingCost> advertisingCostRepository,
            IAdvertisingCostHelper advertisingCostHelper,
            IMapper mapper,
            IRepository<YandexMetricModel> yandexMetricModelRepository,
            IRepository<Site> siteRepository
            ) : base(mapper)
        {
            _kendoHelper = kendoHelper;
            _leadRepository = leadRepository;
            _baseDealRepository = dealRepository;
            _orderRepository = orderRepository;
            _yandexMetricModelRepository = yandexMetricModelRepository;
            _siteRepository = siteRepository;
            _advertisingCostRepository = advertisingCostRepository;
            _advertisingCostHelper = advertisingCostHelper;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<SitesReportTransportDto>), 200)]
        public async Task<IActionResult> PostFiltered(SitesReportFilterDto filterDto)
        {
            // A missing bound widens the range to the full DateTime span, so a filter with no
            // dates covers all records.
            var dateFrom = filterDto.DateFrom ?? DateTime.MinValue;
            var dateTo = filterDto.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            // Each optional filter narrows the site query only when NeedFiltering allows it, so an
            // unset filter leaves every site in the report.
            var sitesQuery = _siteRepository.Query();
            if (filterDto.Sites.NeedFiltering())
                sitesQuery = sitesQuery.Where(l => filterDto.Sites.Contains(l.Id));
            if (filterDto.Regions.NeedFiltering())
                sitesQuery = sitesQuery.Where(l => filterDto.Regions.Contains(l.Microregion.Id));
            if (filterDto.NetworkNames.NeedFiltering())
                sitesQuery = sitesQuery.Where(l => filterDto.NetworkNames.Contains(l.SiteNetwork.Name));
            // Only the fields that the row-building loop reads are projected; network and city
            // stay null when the site has no reference, which the loop handles with
            // null-conditional access.
            var sitesModel = await sitesQuery.Select(s => new Site
            {
                Id = s.Id,
                Name = s.Name,
                SiteNetwork = s.SiteNetworkId.HasValue ? new SiteNetwork { Id = s.SiteNetwork.Id, Name = s.SiteNetwork.Name } : null,
                City = s.CityId.HasValue ? new() { Name = s.City.Name } : null
            }).ToListAsync();

            // Ad costs reuse the shared cost filter with only the date range set, so the site,
            // region and network filters above do not apply to costs. Costs are matched to sites
            // later by id.
            var filterAdvert = new AdvertisingCostFilterDto
            {
                DateFrom = dateFrom,
                DateTo = dateTo
            };

            var advertCosts = await _advertisingCostHelper
                .GetFilteredQuery(_advertisingCostRepository.Query(), filterAdvert)
                .Select(i => new AdvertisingCost
                {
                    Sum = i.Sum,
                    Site = i.SiteId.HasValue ? new Site { Id = i.Site.Id, Microregion = i.Site.MicroregionId.HasValue ? new Microregion { Id = i.Site.Microregion.Id, Name = i.Site.Microregion.Name ?? string.Empty } : null } : null
                })
                .ToListAsync();

            // Visits are loaded for all sites in the range and grouped later by comparing SiteUrl
            // with each site's NameWithoutHttp.
            var yandexMetricModels = await _yandexMetricModelRepository.Query()
                .Where(i => i.DateTime >= dateFrom && i.DateTime <= dateTo)
                .Select(i => new YandexMetricModel
                {
                    DateTime = i.DateTime,
                    SiteUrl = i.SiteUrl,
                    ClientId = i.ClientId,
                }).ToListAsync();

            // Deals and orders carry no date filter; the loop counts only those whose lead id
            // belongs to a site's date-filtered leads.
            var allDeals = await _baseDealRepository.Query()
                .Where(d => d.LeadId != null)
                .Select(d => new BaseDeal { Id = d.Id, Lead = new Lead { Id = d.Lead.Id }, DealType = d.DealType, PipelineStatus = d.PipelineStatusId.HasValue ? new PipelineStatus { Id = d.PipelineStatus.Id } : null }).ToListAsync();

            // Annulled orders are excluded here, so they never count toward order totals, income,
            // profit or conversion. Only ride prices and the deal's lead id are projected.
            var allOrders = await _orderRepository.Query()
                .Where(l => l.PipelineStatus.Id != (int)OrderStatusEnum.Annulled && l.Deal!.LeadId != null)
                .Select(i => new Order
                {
                    Producers = i.Producers.Select(r => new Ride
                    {
                        ProducerPrice = r.ProducerPrice,
                        ProducerPriceClean = r.ProducerPriceClean,
                    }).ToList(),
                    Deal = i.DealId.HasValue ? new BaseDeal { Lead = i.Deal.LeadId.HasValue ? new Lead { Id = i.Deal.Lead.Id } : null } : null,
                }).ToListAsync();


            // Lead site names are projected because leads are tied to sites by name, not by
            // SiteId, in the loop below.
            var leads = await _leadRepository.Query()
                .Where(l => l.SiteId != null && l.CreatedOn >= dateFrom && l.CreatedOn <= dateTo)
                .Select(s => new Lead
                {
                    Id = s.Id,
                    SiteId = s.SiteId,
                    Site = s.SiteId != null ? new Site { Name = s.Site.Name } : null,
                    PipelineStatusId = s.PipelineStatusId,
                }).ToListAsync();


            var sitesReportDtos = new List<SitesReportDto>();

            // Every step scans the full in-memory lists, so the work grows with sites times
            // records.
            foreach (var site in sitesModel)
            {

                // Traffic counts raw visit rows, while trafficSum below counts distinct ClientId
                // values for the same URL.
                var traffic = yandexMetricModels.Count(n => n.SiteUrl == site.NameWithoutHttp);
                // Matching by NameWithoutHttp rather than id means two sites whose names give the
                // same result share the same leads.
                var siteLeads = leads.Where(s => s.SiteId.HasValue && s.Site.NameWithoutHttp == site.NameWithoutHttp).ToList();
                var leadIds = siteLeads.ConvertAll(l => l.Id);
                // Orders whose deal or lead is missing are skipped rather than failing on the lead
                // id lookup.
                var orders = allOrders.Where(ord => ord.Deal?.Lead != null && leadIds.Contains(ord.Deal.Lead.Id)).ToList();
                var trafficSum = yandexMetricModels.Where(n => n.SiteUrl == site.NameWithoutHttp).Select(i => i.ClientId).Distinct().Count();
                // Costs with no site never match any row, and a site with no costs sums to zero.
                var costsSum = advertCosts.Where(i => i.Site?.Id == site.Id).Sum(i => i.Sum);

                // The site id fills both Id and SiteId, and a site with no city shows "x".
                var sitesReportDto = new SitesReportDto
                {
                    Id = site.Id,
                    SiteId = site.Id,
                    Site = site.Name,
                    Network = site.SiteNetwork?.Name,
                    City = site.City?.Name ?? "x",

                    Traffic = traffic,
                    CostsSum = costsSum,
                    TrafficLeadConversion = trafficSum == 0 ? 0 : Convert.ToDouble(siteLeads.Count) / Convert.ToDouble(trafficSum) * 100,

                    LeadCount = siteLeads.Count,
                    TargetLeadCount = siteLeads.Count(l=>l.PipelineStatusId == (int)LeadStatusEnum.Realized),
                    DealsSingleCount = allDeals.Count(d => d.Lead != null && leadIds.Contains(d.Lead.Id) && d.DealType == DealType.SingleDelivery),
                    DealsDeliveryCount = allDeals.Count(d => d.Lead != null && leadIds.Contains(d.Lead.Id) && d.DealType == DealType.Delivery),
                    RetailedOrdersCount = orders.Count,
                    Income = orders.Sum(i => i.PlanRevenue),
                    Profit = orders.Sum(i => i.PlanProfit),
                    AverageReceipt = orders.Any() ? orders.Average(i => i.PlanRevenue) : decimal.Zero,
                    DeliveryDealTransportStartedCount = allDeals.Count(i => i.Lead != null && leadIds.Contains(i.Lead.Id) && (i.PipelineStatus?.Id == (int)DealStatus.CarsForDelivery || i.PipelineStatus?.Id == (int)DealStatus.DeliveryInProgress)),
                };
                // Computed after the initializer because it needs the finished TargetLeadCount and
                // RetailedOrdersCount, for example 2 orders from 4 realized leads gives 50; no
                // realized leads gives 0.
                sitesReportDto.Conversion = sitesReportDto.TargetLeadCount == 0 ? 0 : Convert.ToDouble(sitesReportDto.RetailedOrdersCount) / Convert.ToDouble(sitesReportDto.TargetLeadCount) * 100;


                sitesReportDtos.Add(sitesReportDto);
            }
            // Sorts with the DTO's own comparison before Kendo applies the request's sorting,
            // filtering and paging.
            sitesReportDtos.Sort();
            var result = await _kendoHelper.ToDataSourceResultAsync(sitesReportDtos, filterDto.Request);
            // data holds only the page selected by the request, while result.Total carries the
            // count used for paging.
            var data = result.GetData<SitesReportDto>();

            // Totals sum all rows, not just the returned page, so they stay the same across pages.
            var sitesReportTransportDto = new SitesReportTransportDto
            {
                Items = data,
                AllLeadsSum = sitesReportDtos.Sum(i => i.LeadCount),
                TargetLeadsSum = sitesReportDtos.Sum(i => i.TargetLeadCount),
                TrafficSum = sitesReportDtos.Sum(i => i.Traffic),
                TrafficLeadConversionAverage = sitesReportDtos.Sum(i => i.Traffic) != 0 ? Convert.ToDouble(sitesReportDtos.Sum(i => i.LeadCount)) / Convert.ToDouble(sitesReportDtos.Sum(i => i.Traffic)) * 100 : 0,

                DeliveryDealsSum = sitesReportDtos.Sum(i => i.DealsDeliveryCount),
                SingleDealsSum = sitesReportDtos.Sum(i => i.DealsSingleCount),
                RetailOrderSum = sitesReportDtos.Sum(i => i.RetailedOrdersCount),
                IncomeSum = sitesReportDtos.Sum(i => i.Income),
                ProfitSum = sitesReportDtos.Sum(i => i.Profit),

                CostsSum = sitesReportDtos.Sum(i => i.CostsSum),
                AverageReceipt = sitesReportDtos.Sum(i => i.RetailedOrdersCount) != 0 ? sitesReportDtos.Sum(i => i.Income) / sitesReportDtos.Sum(i => i.RetailedOrdersCount) : decimal.Zero,

                ConversationAverage = sitesReportDtos.Sum(i => i.TargetLeadCount) == 0 ? 0 : Convert.ToDouble(sitesReportDtos.Sum(i => i.RetailedOrdersCount)) / Convert.ToDouble(sitesReportDtos.Sum(i => i.TargetLeadCount)) * 100,
                DeliveryDealTransportStartedCountSum = sitesReportDtos.Sum(i => i.DeliveryDealTransportStartedCount),
            };

            // Passes result.Total alongside the body so the client can page through the full row
            // count.
            return Ok<SitesReportTransportDto>(sitesReportTransportDto, result.Total);
        }
    }
}
