/*
 * Builds a per-microregion report on failed deals in one pipeline over a date range. It loads the
 * selected real employees and microregions, projects leads created in the range, and loads that
 * pipeline's deals created by those employees in those regions. It also collects the ids of
 * entities whose pipeline trace entered the status picked for the pipeline within the range. Each
 * region row then counts created leads, created deals and failed deals and lists failure reasons
 * with percentages. Rows go through the Kendo helper, while totals are summed over all rows.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using Common.DTO;

using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class FailureDealReportController : BaseController
{
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly ILeadHelper _leadHelper;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<Microregion> _microregionRepository;
    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;


    public FailureDealReportController(IRepository<BaseDeal> baseDealRepository, IRepository<Lead> leadRepository,
        IRepository<Employee> employeeRepository, IRepository<Microregion> microregionRepository, 
        IRepository<PipelineTrace> pipelineTraceRepository, IKendoHelper kendoHelper, ILeadHelper leadHelper, 
        IMapper mapper) : base(mapper)
    {
        _baseDealRepository = baseDealRepository;
        _leadRepository = leadRepository;
        _employeeRepository = employeeRepository;
        _microregionRepository = microregionRepository;
        _pipelineTraceRepository = pipelineTraceRepository;
        _kendoHelper = kendoHelper;
        _leadHelper = leadHelper;
    }

    /// <summary>
    /// Handles the filtered report request and returns the paged rows together with totals and the
    /// row count.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<FailureDealReportTransportDto>), 200)]
    public async Task<IActionResult> PostFiltered(FailureDealReportFilterDto filters)
    {
        // With no start date the lower bound becomes DateTime.MinValue, so nothing is cut off; a
        // given date is truncated to midnight and then converted to UTC.
        var dateFrom = filters.DateFrom == null
            ? DateTime.MinValue
            : filters.DateFrom.Value.Date.ToUniversalTime();
        
        // The end date is stretched to the end of its day, so a DateTo on the 10th includes
        // records from the whole 10th.
        var dateTo = filters.DateTo == null
            ? DateTime.MaxValue
            : filters.DateTo.Value.EndOfTheDay().ToUniversalTime();

        // Only employees flagged RealEmployee = Yes are considered; without an employee filter
        // every such employee is kept.
        var employeesIdsQuery = _employeeRepository.Query()
            .Where(e => e.RealEmployee == BinaryEnum.Yes);

        var regionsQuery = _microregionRepository.Query();

        // Without region filtering every microregion becomes a report row, even one with no leads
        // or deals.
        if (filters.Regions.NeedFiltering())
            regionsQuery = regionsQuery.Where(e => filters.Regions.Contains(e.Id));

        if (filters.Employees.NeedFiltering())
            employeesIdsQuery = employeesIdsQuery.Where(e => filters.Employees.Contains(e.Id));


        // The ids are loaded into a list so later queries can use them in Contains.
        var employeesIds = await employeesIdsQuery.Select(e => e.Id).ToListAsync();

        // The requested employee ids joined with commas; the same text is copied into every row.
        var employeesFilter = string.Join(",", filters.Employees.Select(e => e.ToString()).ToList().JoinWith(","));

        var regions = await regionsQuery
            .Select(r => new Microregion
            {
                Id = r.Id,
                Name = r.Name,
            })
            .ToListAsync();

        var regiosIds = regions.Select(r => r.Id).ToList();

        // Leads are limited by creation date and by responsible employee, not by region; regions
        // are matched per row further down.
        var leadQuery = _leadHelper.GetFilteredQuery<Lead>(_leadRepository.Query(), 
            new LeadFilterDto
            {
                DateFrom = dateFrom, DateTo = dateTo, DateType = LeadDateType.CreatedOn,
                Responsible = employeesIds
            });

        // Only the lead id and the nested microregion id are projected, with null wherever a link
        // on the path is missing.
        var leads = leadQuery.Select(l => new Lead
        {
            Id = l.Id,
            Site = l.SiteId == null ? null : new Site
            {
                City = l.Site.CityId == null ? null : new City
                {
                    Microregion = l.Site.City.MicroregionId == null ? null : new Microregion
                    {
                        Id = l.Site.City.Microregion.Id
                    },
                }
            }
        }).ToList();


        // Deals are filtered by pipeline, region and creator but not by date. The date range is
        // applied later, to the created count and through the trace query.
        var deals = await _baseDealRepository.Query()
            .Where(d => d.PipelineStatus.Pipeline.Id == (int?)filters.DealType)
            .Where(d => regiosIds.Contains(d.Lead.Site.City.Microregion.Id) &&
                        employeesIds.Contains(d.CreatedBy.Id)
            )
            .Select(d => new BaseDeal
            {
                Id = d.Id,
                CreatedOn = d.CreatedOn,
                Lead = d.LeadId == null ? null : new Lead
                {
                    Site = d.Lead.SiteId == null ? null : new Site
                    {
                        City = d.Lead.Site.CityId == null ? null : new City
                        {
                            Microregion = d.Lead.Site.City.MicroregionId == null ? null : new Microregion
                            {
                                Id = d.Lead.Site.City.Microregion.Id
                            }
                        }
                    }
                },
                PipelineStatus = d.PipelineStatusId == null ? null : new PipelineStatus
                {
                    Pipeline = d.PipelineStatus.PipelineId == null ? null : new Pipeline
                    {
                        Id = d.PipelineStatus.Pipeline.Id,
                        Name = d.PipelineStatus.Pipeline.Name,
                    }
                },
                FailureReason = d.FailureReasonId == null ? null : new FailureReason
                {
                    Id = d.FailureReason.Id,
                    Name = d.FailureReason.Name
                }
            })
            .ToListAsync();

        // Picks the target status id for the chosen pipeline: 54 for Bk and 90 for any other
        // pipeline.
        var pipelineStatusId = filters.DealType == PipelineEnum.Bk
            ? 54
            : 90;

        // These entity ids are matched against deal ids. A deal therefore counts as failed when it
        // entered the status within the range, whatever its creation date.
        var dealFailureIds = await _pipelineTraceRepository.Query()
            .Where(p => p.ChangedOn >= dateFrom && p.ChangedOn <= dateTo &&
                        p.ToStatus.Id == pipelineStatusId)
            .Select(p => p.EntityId)
            .ToListAsync();

        var items = new List<FailureDealReportDto>();
        foreach (var region in regions)
        {
            // The null-conditional chain drops deals whose lead, site, city or microregion is
            // missing.
            var regionDeals = deals
                .Where(d => d.Lead?.Site?.City?.Microregion?.Id == region.Id)
                .ToList();
            
            // Counts this region's leads from the list built above, so a lead with no microregion
            // falls into no row.
            var createdLeadsCount = leads.Count(l => l.Site?.City?.Microregion?.Id == region.Id);
                
            // The distinct pipeline names of the region's deals, joined with spaces for the row.
            var dealTypeNames = regionDeals
                .Select(d => d.PipelineStatus?.Pipeline?.Name)
                .Distinct()
                .ToList();

            var failureDeals = regionDeals
                .Where(d => dealFailureIds.Contains(d.Id))
                .ToList();
                
            // Each group yields "name - count(percent %)", and a null reason gets the fixed label.
            // With 4 failed deals of which 3 share a reason, that part reads "… - 3(75.00 %)". An
            // empty list produces no groups, so the division never runs with zero.
            var failedReasons = failureDeals
                .GroupBy(d => d.FailureReason)
                .Select(i => $"{i.Key?.Name ?? "Причина не указана"} - {i.Count()}({((double)i.Count() / failureDeals.Count * 100).ToString("n2")} %)</br>")
                .JoinWith(" ");

            items.Add(new FailureDealReportDto
            {
                RegionName = region.Name,
                RegionId = region.Id,
                DealType = dealTypeNames.JoinWith(" "),
                DealTypeId = (int)filters.DealType!,
                PipelineStatusId = pipelineStatusId,
                Employees = employeesFilter,
                LeadsCount = createdLeadsCount,
                CreatedDealsCount = regionDeals.Count(d => d.CreatedOn >= dateFrom && d.CreatedOn <= dateTo),
                FailedDealsCount = failureDeals.Count,
                FailureReasons = failedReasons,
            });
        }
        
        
        // The Kendo request from the filters is applied to the built rows.
        var itemsResult = await _kendoHelper.ToDataSourceResultAsync<FailureDealReportDto, FailureDealReportDto>(items, filters.Request);

        // The sums are taken over all built rows, not only over the rows returned by the Kendo
        // step.
        var result = new FailureDealReportTransportDto
        {
            Items = itemsResult.Data.MapToListOf<FailureDealReportDto>(Mapper),
            CreatedDealsCountSum = items.Sum(r => r.CreatedDealsCount ?? 0),
            CreatedLeadsCountSum = items.Sum(r => r.LeadsCount ?? 0),
            FailedDealsCountSum = items.Sum(r => r.FailedDealsCount ?? 0),
        };

        // The total passed alongside the result is the number of rows before the Kendo step.
        return Ok<FailureDealReportTransportDto>(result, items.Count);
    }
}
