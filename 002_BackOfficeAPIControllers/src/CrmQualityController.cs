/*
 * Builds per-manager counts for CRM quality reports over quick tickets, tickets, tenders, deals,
 * leads and taxi leads, each behind its own POST endpoint. Each action reads matching rows from a
 * repository, projects them to a slim entity carrying only the responsible manager and a date,
 * then passes the query to the matching helper to apply the remaining report filters. It groups
 * the result by manager, ordered by client name or initials, into CrmQualityReportDto rows. The
 * date-bucketed reports split each manager's rows around the current moment, today and tomorrow.
 * The other reports give one total per manager in CountToday.
 */
using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common;
using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Extensions;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// The mapper goes only to BaseController; every other dependency is stored in a field and used by
/// exactly one or more actions.
/// </summary>
public class CrmQualityController(
  IMapper mapper,
  IRepository<QuickTicket> sales,
  IRepository<Ticket> ticketRepository,
  IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
  IRepository<Tender> tenderRepository,
  IRepository<BaseDeal> baseDealRepository,
  IRepository<PipelineStatus> pipelineStatusRepository,
  IQuickTicketHelper quickTicketHelper,
  ITicketHelper ticketHelper,
  ITenderHelper tenderHelper,
  IDealHelper dealHelper,
  ILeadHelper leadHelper,
  IRepository<Lead> leadController,
  IRepository<TaxiLead> taxiLeadRepository
) : BaseController(mapper)
{
  private readonly IRepository<BaseDeal> _baseDealRepository = baseDealRepository;
  /// <summary>
  /// The parameter named leadController is a Lead repository and is stored here under a repository
  /// name.
  /// </summary>
  private readonly IRepository<Lead> _leadRepository = leadController;
  private readonly IRepository<TaxiLead> _taxiLeadRepository = taxiLeadRepository;
  private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
  /// <summary>
  /// The quick ticket repository arrives through the parameter named sales.
  /// </summary>
  private readonly IRepository<QuickTicket> _quickTicketRepository = sales;
  private readonly IRepository<Tender> _tenderRepository = tenderRepository;
  private readonly IRepository<Ticket> _ticketRepository = ticketRepository;
  private readonly IRepository<PipelineStatus> _pipelineStatusRepository = pipelineStatusRepository;
  private readonly IQuickTicketHelper _quickTicketHelper = quickTicketHelper;
  private readonly ITicketHelper _ticketHelper = ticketHelper;
  private readonly ITenderHelper _tenderHelper = tenderHelper;
  private readonly IDealHelper _dealHelper = dealHelper;
  private readonly ILeadHelper _leadHelper = leadHelper;

  [HttpPost]
  [Route("SalesReportData")]
  public async Task<IActionResult> GetSalesReportData(CrmQualityReportFilterDto filters)
  {
    // The enum is cast to int so the list can be compared with group ids inside the database
    // query.
    var statusGroup = new[] { PipelineStatusGroupEnum.Sales }.Cast<int>();
    // The status ids are loaded first, so the main query can filter on a plain id list.
    var statusIds = await _pipelineStatusRepository.Query().Where(i => i.Groups.Any(g => statusGroup.Contains(g.Id)))
      .Select(i => i.Id)
      .ToListAsync();
    // A missing DateFrom becomes DateTime.MinValue, which leaves no lower bound; this date stays
    // local, not converted to UTC.
    var dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
    // The three bounds set the buckets: dateNow is the current moment, today is the end of today
    // and tomorrow is midnight starting tomorrow.
    var today = DateTime.Today.EndOfTheDay();
    var tomorrow = DateTime.Today.AddDays(1);
    var dateNow = DateTime.Now;
    // The projection keeps only the id, DtEnd, the bound entity type and the manager fields, which
    // the helper filter and the grouping read.
    var query = _quickTicketRepository
      .Query().Where(s => s.DtEnd >= dateFrom && statusIds.Contains(s.PipelineStatus.Id) && s.Responsible!.IsActive)
      .Select(s => new QuickTicket { Id = s.Id, Responsible = new() { Id = s.ResponsibleId!.Value, Client = new()
        { Name = s.Responsible!.Client!.Name }, Post = new() { Board = new() { Id = s.Responsible!.Post!.BoardId!.Value } } }, DtEnd = s.DtEnd, BoundEntityType = s.BoundEntityType });
    // The helper runs on the projected query, so it can only use the fields set in the projection
    // above.
    query = _quickTicketHelper.GetFilteredForCrmQualityQuery(query, filters);
    // CountYesterday counts every DtEnd before now, not only yesterday's. At 14:00, a DtEnd of
    // 10:00 today goes to CountYesterday and 18:00 today goes to CountToday. The bounds are
    // strict, so a DtEnd exactly at now, or exactly at tomorrow's midnight, lands in no bucket.
    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        ManagerName = g.Key.CardUrlLink,
        CountYesterday = g.Count(s => s.DtEnd < dateNow),
        CountToday = g.Count(s => s.DtEnd > dateNow && s.DtEnd < today),
        CountTomorrow = g.Count(s => s.DtEnd > tomorrow && s.DtEnd < tomorrow.EndOfTheDay())
      }).ToListAsync();
    return Ok(result);
  }

  [HttpPost]
  [Route("TicketReportData")]
  public async Task<IActionResult> GetTicketReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken)
  {
    // The status ids come from the pipeline status groups that Query(3) returns.
    var activeStatuses = await _pipelineStatusGroupRepository
      .Query(3).SelectMany(p => p.PipelineStatuses).Select(p => p.Id)
      .ToListAsync(cancellationToken);
    var today = DateTime.Today.EndOfTheDay();
    var dateNow = DateTime.Now;
    var dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
    var tomorrow = DateTime.Today.AddDays(1);
    // Only the listed numeric ticket types are counted, and only in the statuses loaded above.
    var query = _ticketRepository
      .Query().Where(s => ((int)s.TicketType == 1 || (int)s.TicketType == 2 || (int)s.TicketType == 17
                           || (int)s.TicketType == 18 || (int)s.TicketType == 4 || (int)s.TicketType == 10) &&
        s.DtEnd >= dateFrom && activeStatuses.Contains(s.PipelineStatusId!.Value));
    // Responsible is filtered as non-null after the helper, so the projection below can assume a
    // manager.
    query = _ticketHelper.GetFilteredForCrmQualityQuery(query, filters);
    var baseQuery = query.Where(t => t.Responsible != null);

    // Grouping, ordering and counting run in memory after ToListAsync, on the materialized
    // Responsible objects. These are ordered by Initials, unlike the other reports. The date
    // buckets follow the same rules as in the sales report.
    var result = (await baseQuery
        .Select(i => new Ticket()
        {
          Responsible = i.ResponsibleId.HasValue ? new()
          {
            Id = i.Responsible!.Id,
            Client = i.Responsible.ClientId.HasValue ? new() { Name = i.Responsible.Client!.Name } : null
          } : null,
          DtEnd = i.DtEnd
        })
        .ToListAsync(cancellationToken))
        .GroupBy(t => t.Responsible)
        .OrderBy(r => r.Key!.Initials)
        .Select(g => new CrmQualityReportDto
        {
          Id = g.Key!.Id,
          ManagerName = g.Key.CardUrlLink,
          CountYesterday = g.Count(s => s.DtEnd < dateNow),
          CountToday = g.Count(s => s.DtEnd > dateNow && s.DtEnd < today),
          CountTomorrow = g.Count(s => s.DtEnd > tomorrow && s.DtEnd < tomorrow.EndOfTheDay())
        })
        .ToList();

    return Ok(result);
  }

  [HttpPost]
  [Route("TenderReportData")]
  public async Task<IActionResult> GetTenderReportData(CrmQualityReportFilterDto filters)
  {
    // Both bounds are converted to UTC. DateTo is taken at the end of its day, so the whole last
    // day is included.
    var dateFrom = filters.DateFrom?.Date.ToUniversalTime() ?? DateTime.MinValue;
    var dateTo = filters.DateTo?.EndOfTheDay().ToUniversalTime() ?? DateTime.MaxValue;
    // Only tenders that are not in an end status are counted, with no ticket in a start status and
    // a creation time inside the range.
    var query = _tenderRepository
      .Query(s => !s.PipelineStatus.IsEnd
                  && !s.Tickets.Any(t => t.PipelineStatus.IsStart)
                  && s.CreatedOn >= dateFrom && s.CreatedOn <= dateTo)
      .Select(s => new Tender()
      {
        // NHibernate cannot filter or group on a conditional object, so the responsible is always built; rows without one
        // are dropped below by their responsible id.
        Responsible = new()
        {
          Id = s.ResponsibleId!.Value,
          Client = new() { Name = s.Responsible!.Client!.Name },
          Post = new() { Board = new() { Id = s.Responsible.Post!.BoardId!.Value } }
        },
        CreatedOn = s.CreatedOn
      });
    query = _tenderHelper.GetFilteredForCrmQualityQuery(query, filters);
    // Each manager gets one total in CountToday. This report fills no ManagerName.
    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        CountToday = g.Count()
      }).ToListAsync();
    return Ok(result);
  }

  [HttpPost]
  [Route("DealsReportData")]
  public async Task<IActionResult> GetDealsReportData(CrmQualityReportFilterDto filters)
  {
    // The constant status ids are taken out of the statuses of the requested groups.
    var exceptions = Constants.NotNecessaryStatusesQuality.ToList();
    // If no groups are requested, or every status is excluded, the list is empty. The check below
    // then drops the status filter and matches deals in any status.
    var activeStatuses = await _pipelineStatusGroupRepository.Query().Where(i => filters.PipelineStatusGroups.Contains(i.Id))
      .SelectMany(p => p.PipelineStatuses).Where(s => !exceptions.Contains(s.Id)).Select(p => p.Id).ToListAsync();
    // Both bounds go to UTC; a missing bound becomes MinValue or MaxValue and so applies no limit.
    var dateFrom = filters.DateFrom?.Date.ToUniversalTime() ?? DateTime.MinValue;
    var dateTo = filters.DateTo?.EndOfTheDay().ToUniversalTime() ?? DateTime.MaxValue;

    var query = _baseDealRepository
      .Query().Where(s => (!activeStatuses.Any() || activeStatuses.Contains(s.PipelineStatusId!.Value))
                          && !s.Tickets.Any(t => t.PipelineStatus.IsStart)
                          && s.CreatedOn >= dateFrom && s.CreatedOn <= dateTo)
      .Select(s => new BaseDeal() { Id = s.Id, Responsible = new() { Id = s.ResponsibleId!.Value, Client = new() { Name = s.Responsible!.Client!.Name },
          Post = new() { Board = new() { Id = s.Responsible!.Post!.BoardId!.Value } } }, CreatedOn = s.CreatedOn });
    // The deal helper receives the projected BaseDeal carrying only id, manager and CreatedOn.
    query = _dealHelper.GetFilteredForCrmQualityQuery(query, filters);

    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        ManagerName = g.Key.CardUrlLink,
        CountToday = g.Count()
      }).ToListAsync();
    return Ok(result);
  }

  [HttpPost]
  [Route("DealsWithStatusReportData")]
  public async Task<IActionResult> GetDealsWithStatusReportData(CrmQualityReportFilterDto filters)
  {
    // Without the exception list, this report counts every status in the requested groups. An
    // empty list again means any status.
    var activeStatuses = await _pipelineStatusGroupRepository.Query().Where(i => filters.PipelineStatusGroups.Contains(i.Id))
      .SelectMany(p => p.PipelineStatuses).Select(p => p.Id).ToListAsync();
    // Only an upper creation bound applies here; DateFrom is ignored.
    var dateTo = filters.DateTo?.EndOfTheDay().ToUniversalTime() ?? DateTime.MaxValue;
    // The filter's DaysInStatusFrom is overwritten here: 4 when the deal types include InWorkDeal,
    // else 11. The helper below sees this value.
    filters.DaysInStatusFrom = filters.DealType.Contains(DealType.InWorkDeal) ? 4 : 11;

    // A deal passes when the date of its latest history change is on or before today minus N days.
    // With N = 4, a deal last changed four days ago passes, and one changed three days ago does
    // not.
    var query = _baseDealRepository
      .Query().Where(s => (!activeStatuses.Any() || activeStatuses.Contains(s.PipelineStatusId!.Value))
                                  && s.CreatedOn <= dateTo
                                  && s.Responsible!.IsActive
                                  && filters.DealType.Contains(s.DealType)
                                    && s.TraceHistory.Max(h => h.ChangedOn.Date).Date <= DateTime.Today.AddDays(-filters.DaysInStatusFrom!.Value));

    // Called after DaysInStatusFrom is set, so the helper reads the overwritten value.
    query = _dealHelper.GetFilteredForCrmQualityQuery(query, filters);

    if (filters.DealType.Contains(DealType.InWorkDeal))
    {
      // For InWorkDeal, only the two listed pipeline ids are kept.
      query = query.Where(e => e.PipelineStatus.PipelineId == 8 || e.PipelineStatus.PipelineId == 9);
    }

    // The database returns only the id, the name and the count. Initials is then read from the
    // rebuilt Employee in memory.
    // Grouped on the manager's projected fields, as the other reports do: PostgreSQL refuses the client's name grouped by id alone.
    var result = (await query.Where(t => t.Responsible != null)
      .Select(s => new BaseDeal { Responsible = new() { Id = s.ResponsibleId!.Value, ClientId = s.Responsible!.ClientId, Client = new() { Name = s.Responsible!.Client!.Name } } })
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key!.Client!.Name)
      .Select(g => new
      {
        g.Key!.Id,
        Employee = new Employee { Client = g.Key.ClientId.HasValue ? new Client { Name = g.Key.Client!.Name } : null },
        CountToday = g.Count()
      }).ToListAsync())
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Id,
        ManagerName = g.Employee.Initials,
        CountToday = g.CountToday
      }).ToList();
    // Each row's ManagerName comes from Initials of the Employee rebuilt in memory, not from
    // CardUrlLink.
    return Ok(result);
  }

  [HttpPost]
  [Route("LeadsReportData")]
  public async Task<IActionResult> GetLeadsReportData(CrmQualityReportFilterDto filters)
  {
    // Here DateFrom stays a local date, while DateTo is converted to UTC.
    var dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
    var dateTo = filters.DateTo?.EndOfTheDay().ToUniversalTime() ?? DateTime.MaxValue;
    var query = _leadRepository
      .Query(s => !s.PipelineStatus.IsEnd
                  && !s.Tickets.Any(t => t.PipelineStatus.IsStart)
                  && s.CreatedOn >= dateFrom && s.CreatedOn <= dateTo)
      .Select(s => new Lead
      {
        // Built always, as in the tender report; IsNational is the manager's.
        Responsible = new()
          {
            Id = s.ResponsibleId!.Value,
            IsNational = s.Responsible!.IsNational,
            Client = new() { Name = s.Responsible!.Client!.Name },
            Post = new() { Board = new() { Id = s.Responsible.Post!.BoardId!.Value } }
          },
        CreatedOn = s.CreatedOn,
        IsNational = s.IsNational
      });
    // The helper can filter on both IsNational values, the lead's and the manager's, since the
    // projection carries both.
    query = _leadHelper.GetFilteredForCrmQualityQuery(query, filters);
    // CountToday counts every lead. NationalCount and TownCount count only leads whose IsNational
    // is true or false, so a lead with null IsNational is in the total but in neither split. The
    // row's IsNational is the manager's, and stays null when the manager has none.
    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        CountToday = g.Count(),
        IsNational = g.Key.IsNational != null ? g.Key.IsNational.Value : new bool?(),
        NationalCount = g.Count(i => i.IsNational == true),
        TownCount = g.Count(i => i.IsNational == false)
      }).ToListAsync();
    return Ok(result);
  }

  [HttpPost]
  [Route("TaxiLeadsReportData")]
  public async Task<IActionResult> GetTaxiLeadsReportData(CrmQualityReportFilterDto filters)
  {
    var dateFrom = filters.DateFrom?.Date.ToUniversalTime() ?? DateTime.MinValue;
    var dateTo = filters.DateTo?.EndOfTheDay().ToUniversalTime() ?? DateTime.MaxValue;
    // Taxi leads use the same status and date rules as tenders and leads, with both bounds in UTC.
    var query = _taxiLeadRepository
      .Query().Where(s => !s.PipelineStatus.IsEnd && !s.Tickets.Any(t => t.PipelineStatus.IsStart) && s.CreatedOn >= dateFrom && s.CreatedOn <= dateTo)
      .Select(s => new TaxiLead { Id = s.Id, Responsible = new()
        { Id = s.ResponsibleId!.Value, Client = new()
          { Name = s.Responsible!.Client!.Name }, Post = new() { Board = new() { Id = s.Responsible!.Post!.BoardId!.Value } } }, CreatedOn = s.CreatedOn});

    // Taxi leads use no helper, and only the employee filter applies.
    if(filters.Employee.NeedFiltering())
    {
      // Including -2 in the employee list also lets through taxi leads that have no responsible
      // employee (the projection above sets no ResponsibleId, so its Responsible is checked).
      query = filters.Employee.Contains(-2) ? query.Where(s => filters.Employee.Contains(s.Responsible!.Id) || s.Responsible == null) : query.Where(s => filters.Employee.Contains(s.Responsible!.Id));
    }

    // Each manager gets one total in CountToday, with CardUrlLink as the name.
    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        ManagerName = g.Key.CardUrlLink,
        CountToday = g.Count()
      }).ToListAsync();
    return Ok(result);
  }

  [HttpPost]
  [Route("CurrentPaymentForecastReportData")]
  public async Task<IActionResult> GetCurrentPaymentForecast(CrmQualityReportFilterDto filters)
  {
    // Rows are limited to creation between dateFrom and midnight starting tomorrow, so all of
    // today is included.
    var today = DateTime.Today.EndOfTheDay();
    var dateNow = DateTime.Now;
    var dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
    var tomorrow = DateTime.Today.AddDays(1);
    // Only quick tickets with the listed status id and type id are counted.
    var query = _quickTicketRepository
      .Query().Where(s => s.CreatedOn >= dateFrom && s.CreatedOn <= tomorrow && s.PipelineStatusId == 48 && s.QuickTicketTypeId == 19)
      .Select(s => new QuickTicket
      {
        Id = s.Id,
        Responsible = new()
        {
          Id = s.ResponsibleId!.Value,
          Client = new() { Name = s.Responsible!.Client!.Name },
          Post = new() { Board = new() { Id = s.Responsible!.Post!.BoardId!.Value } }
        },
        DtEnd = s.DtEnd
      });
    // This goes through the same quick ticket helper as the sales report, so the same filters
    // apply.
    query = _quickTicketHelper.GetFilteredForCrmQualityQuery(query, filters);

    // The buckets on DtEnd are the same as in the sales report, but ManagerName is taken from
    // Initials here.
    var result = await query.Where(t => t.Responsible != null)
      .GroupBy(t => t.Responsible).OrderBy(r => r.Key.Client!.Name)
      .Select(g => new CrmQualityReportDto
      {
        Id = g.Key.Id,
        ManagerName = g.Key.Initials,
        CountYesterday = g.Count(s => s.DtEnd < dateNow),
        CountToday = g.Count(s => s.DtEnd > dateNow && s.DtEnd < today),
        CountTomorrow = g.Count(s => s.DtEnd > tomorrow && s.DtEnd < tomorrow.EndOfTheDay())
      })
      .ToListAsync();

    return Ok(result);
  }
}
