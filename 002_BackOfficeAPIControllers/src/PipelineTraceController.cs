/*
 * Serves pipeline trace history over HTTP. One endpoint pages the status changes of a single
 * entity; the other builds a report over many entities. The report loads all statuses once and
 * works out each entity's current status from its latest trace. It narrows the trace query to
 * matching entities, pages it through the Kendo helper, then fills per-row costs, current status
 * and groups. It then reloads the whole filtered set, not just the page, for total labor cost,
 * per-status counts and average times, update counts and creation counts, all returned in one
 * transport object.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using BackOffice.API.Core.Extensions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
;

/// <summary>
/// Endpoints read traces through the repositories and hand paging and sort settings to the Kendo
/// helper, which returns a page and a total.
/// </summary>
public class PipelineTraceController : BaseController
{
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineTraceHelper _pipelineTraceHelper;
    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
    private readonly IRepository<PipelineWorkflow> _pipelineWorkflowRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

    public PipelineTraceController(
        IRepository<PipelineTrace> pipelineTraceRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IPipelineTraceHelper pipelineTraceHelper,
        IRepository<PipelineWorkflow> pipelineWorkflowRepository,
        IRepository<PipelineStatus> pipelineStatusRepository
    ) : base(mapper)
    {
        _pipelineTraceRepository = pipelineTraceRepository;
        _kendoHelper = kendoHelper;
        _pipelineTraceHelper = pipelineTraceHelper;
        _pipelineWorkflowRepository = pipelineWorkflowRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
    }

    /// <summary>
    /// Returns the trace history of one entity, matched by type and id. Each status is reduced to
    /// name and color, and the responsible to id and client name; the total count comes back beside
    /// the page.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<PipelineTraceDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(PipelineEntityFilterDto filter, CancellationToken cancellationToken)
    {
        IQueryable<PipelineTrace> response = _pipelineTraceRepository.Query()
            .Where(i => i.EntityType == filter.EntityType && i.EntityId == filter.Id);

        // With no sort requested, the history is ordered oldest change first. The ??= creates the
        // list when Sorts is null so Add has a target.
        if (!filter.Request.Sorts.AnySafe())
            (filter.Request.Sorts ??= []).Add(new Sort("ChangedOn", System.ComponentModel.ListSortDirection.Ascending));

        // The projection loads only the columns the DTO needs. The null id checks keep a missing
        // status, color or responsible as null rather than an empty object.
        var kendoResponse = await _kendoHelper.ToDataSourceResultAsync<PipelineTrace, PipelineTraceDto>(
            response,
            filter.Request,
            trace => new PipelineTrace
            {
                Id = trace.Id,
                ChangedOn = trace.ChangedOn,
                FromStatus = trace.FromStatusId == null ? null : new PipelineStatus { Name = trace.FromStatus.Name, Color = trace.FromStatus.ColorId == null ? null : new HtmlColor { ColorValue = trace.FromStatus.Color.ColorValue } },
                ToStatus = trace.ToStatusId == null ? null : new PipelineStatus { Name = trace.ToStatus.Name, Color = trace.ToStatus.ColorId == null ? null : new HtmlColor { ColorValue = trace.ToStatus.Color.ColorValue } },
                Responsible = trace.ResponsibleId == null ? null : new Employee { Id = trace.ResponsibleId.Value, Client = new Client { Name = trace.Responsible.Client.Name } },
            },
            cancellationToken: cancellationToken
        );

        return Ok<List<PipelineTraceDto>>(kendoResponse.Data, kendoResponse.Total);
    }


    /// <summary>
    /// Builds the trace report: a page of trace rows plus statistics over the whole filtered set.
    /// CurrentStatus and CurrentStatusGroup match on each entity's latest status, so every trace of
    /// a matching entity is kept, not only its traces into that status.
    /// </summary>
    [HttpPost]
    [Route("forReport")]
    [ProducesResponseType(typeof(ApiResponse<PipelineTraceTransportDto>), 200)]
    public async Task<IActionResult> GetForReport(PipelineTraceForReportFilterDto filter, CancellationToken cancellationToken)
    {
        // Only traces tied to an entity take part. entityQuery forks here, so it never receives
        // the helper's filters applied to response below; it is limited only by entity type and,
        // later, DateFrom.
        IQueryable<PipelineTrace> response = _pipelineTraceRepository.Query().Where(i => i.EntityId != null && i.EntityType != null);
        var entityQuery = response;
        var statusQuery = _pipelineStatusRepository.Query();
        if (filter.EntityType.NeedFiltering())
        {
            entityQuery = entityQuery.Where(i => filter.EntityType.Contains((EntityType)i.EntityType));
            // Statuses are limited through their pipeline's type, so the status list matches the
            // selected entity types.
            statusQuery = statusQuery.Where(i => filter.EntityType.Contains(i.Pipeline.Type));
        }

        // All statuses are loaded once with groups and pipeline. Later lookups for names, colors,
        // groups and creation cost read this list in memory.
        var statuses = await statusQuery.Select(i => new PipelineStatus
        {
            Id = i.Id,
            Name = i.Name,
            Color = i.ColorId.HasValue ? new HtmlColor
            {
                ColorValue = i.Color.ColorValue
            } : null,
            Groups = i.Groups.Select(g => new PipelineStatusGroup { Id = g.Id, Name = g.Name }).ToList(),
            Pipeline = i.PipelineId.HasValue ? new Pipeline
            {
                Name = i.Pipeline.Name,
                LaborCostOnCreate = i.Pipeline.LaborCostOnCreate,
                Type = i.Pipeline.Type
            } : null
        }).ToListAsync(cancellationToken);

        response = _pipelineTraceHelper.GetFilteredQuery(response, filter);

        // DateFrom is cut to midnight and then converted to UTC. With no DateFrom, every trace
        // qualifies.
        var dateFrom = filter.DateFrom == null ? DateTime.MinValue : filter.DateFrom.Value.Date.ToUniversalTime();
        // These sets hold the pipeline types of the selected statuses and of statuses in the
        // selected groups. They only narrow the trace load to entity types that could match; the
        // exact status check happens per entity below.
        var filterStatuses = statuses.Where(i => filter.CurrentStatus.Contains(i.Id)).Select(i => i.Pipeline?.Type).Where(i => i != null).ToHashSet();
        var filterStatusesFromGroups = statuses.Where(i => i.Groups.Any(g => filter.CurrentStatusGroup.Contains(g.Id))).Select(i => i.Pipeline?.Type).Where(i => i != null).ToHashSet();
        var needFilterStatus = filter.CurrentStatus.NeedFiltering();
        var needFilterGroup = filter.CurrentStatusGroup.NeedFiltering();

        // Traces come newest first in a light projection. With no status or group filter every
        // type passes; with either filter, a type in its matching set passes.
        var traces = await entityQuery
            .Where(i => i.ChangedOn >= dateFrom && ((!needFilterStatus && !needFilterGroup) || (needFilterStatus && filterStatuses.Contains(i.EntityType)) || (needFilterGroup && filterStatusesFromGroups.Contains(i.EntityType))))
            .OrderByDescending(i => i.ChangedOn).ThenByDescending(i => i.Id)
            .Select(e => new PipelineTrace
            {
                Id = e.Id, ToStatusId = e.ToStatusId, EntityId = e.EntityId, EntityType = e.EntityType, ResponsibleId = e.ResponsibleId
            })
            .ToListAsync(cancellationToken);

        // Traces are grouped per entity. With a Responsible filter, an entity stays if any of its
        // traces has a listed responsible; a missing responsible is compared as 0.
        var filterCurrentStatus = traces.GroupBy(e => new { e.EntityType, e.EntityId })
            .Where(i => !filter.Responsible.NeedFiltering() || i.Any(p => filter.Responsible.Contains(p.ResponsibleId.GetValueOrDefault())))
            .ToList();

        if (filter.CurrentStatus.NeedFiltering())
        {
            var entityIds = new List<int>();
            foreach(var fc in filterCurrentStatus)
            {
                // The entity's latest trace is the one with the highest Id, and its target status
                // is taken as the current status. For example, an entity whose last trace moves to
                // status 5 keeps all its earlier traces when 5 is selected.
                var lastTraceFiltered = fc.MaxBy(e => e.Id)!.ToStatusId;
                if (lastTraceFiltered != null && filter.CurrentStatus.Contains(lastTraceFiltered.Value))
                {
                    entityIds.AddRange(fc.Select(e => e.Id));
                }
            }
            // If no entity matches, entityIds is empty and the report has no rows.
            response = response.Where(i => entityIds.Contains(i.Id));
        }
        if (filter.CurrentStatusGroup.NeedFiltering())
        {
            // The group filter works like the status filter, using the ids of all statuses in the
            // selected groups. When both filters are set, both Where calls apply, so an entity
            // must pass each.
            var needfilter = statuses.Where(i => i.Groups.Any(g => filter.CurrentStatusGroup.Contains(g.Id))).Select(i => i.Id).ToList();
            var entityIds = new List<int>();
            foreach (var i in filterCurrentStatus)
            {
                var lastTraceFiltered = i.MaxBy(e => e.Id)!.ToStatusId;
                if (lastTraceFiltered != null && needfilter.Contains(lastTraceFiltered.Value))
                {
                    entityIds.AddRange(i.Select(e => e.Id));
                }
            }
            response = response.Where(i => entityIds.Contains(i.Id));
        }
        // Only the first requested sort is checked. For the two responsible link columns and
        // EntityType, the order is built on the query here with Id descending as tiebreak. The
        // request's sorts are then cleared so the paging call gets no sort for them; other columns
        // are left in the request for the helper.
        var sort = filter.Request.Sorts.FirstOrDefault();
        if (sort != null)
            switch (sort.Member)
            {
                case nameof(PipelineTraceForReportDto.ResponsibleCardUrlLink):
                case nameof(PipelineTraceForReportDto.ResponsibleEntityLink):
                    // Rows with no responsible, or a responsible with no client, sort by a null
                    // name.
                    Expression<Func<BackOffice.API.Core.Models.PipelineTrace, string>> orderByExpr = c => c.Responsible == null ? null : (c.Responsible.ClientId != null ? c.Responsible.Client.Name : null);
                    IOrderedQueryable<BackOffice.API.Core.Models.PipelineTrace> sortResponse = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending
                        ? response.OrderByDescending(orderByExpr)
                        : response.OrderBy(orderByExpr);
                    response = sortResponse.ThenByDescending(c => c.Id);
                    filter.Request.Sorts.Clear();
                    break;
                case nameof(PipelineTraceForReportDto.EntityType):
                    // EntityType is ordered through the expression built by EnumSortExtensions
                    // rather than by the raw column.
                    Expression<Func<BackOffice.API.Core.Models.PipelineTrace, int>> orderByExpr2 = EnumSortExtensions.ToEnumSortExpression<BackOffice.API.Core.Models.PipelineTrace, EntityType>(c => c.EntityType);
                    IOrderedQueryable<BackOffice.API.Core.Models.PipelineTrace> sortResponse2 = sort.SortDirection == System.ComponentModel.ListSortDirection.Descending
                        ? response.OrderByDescending(orderByExpr2)
                        : response.OrderBy(orderByExpr2);
                    response = sortResponse2.ThenByDescending(c => c.Id);
                    filter.Request.Sorts.Clear();
                    break;
            }

        // Paging happens here. The total returned at the end is this call's total, while the
        // statistics below use the unpaged query.
        var modelResponse = await _kendoHelper.ToDataSourceResultAsync<PipelineTrace, PipelineTraceForReportDto>(
            response,
            filter.Request,
            cancellationToken
        );
        var data = modelResponse.Data.MapToListOf<PipelineTraceForReportDto>(Mapper);
        // Workflow rows are loaded only for statuses on the current page. They serve the per-row
        // costs below.
        var toStatusIds = data.Select(i => i.ToStatusId).ToHashSet();
        var fromStatusIds = data.Where(i => i.FromStatusId.HasValue).Select(i => i.FromStatusId).ToHashSet();
        // A workflow row is loaded if either end matches a page status. Creation rows need only
        // the To side; change rows are matched on both ends below.
        var items = await _pipelineWorkflowRepository.Query().Where(i =>
                toStatusIds.Contains(i.PipelineStatusTo.Id) || fromStatusIds.Contains(i.PipelineStatusFrom.Id)).Select(i =>
            new PipelineWorkflow
            {
                PipelineStatusFrom = new PipelineStatus{Id = i.PipelineStatusFrom.Id},
                PipelineStatusTo = new PipelineStatus
                {
                    Id = i.PipelineStatusTo.Id,
                    Pipeline = i.PipelineStatusTo.PipelineId.HasValue ? new Pipeline
                    {
                        LaborCostOnCreate = i.PipelineStatusTo.Pipeline.LaborCostOnCreate
                    } : null
                },
                LaborCostOnChange = i.LaborCostOnChange
            }).ToListAsync(cancellationToken);

        foreach (var item in data)
        {
            // Cost per row is in minutes. A creation trace (no FromStatus) takes LaborCostOnCreate
            // from the pipeline of the first workflow ending in its status, so a status with no
            // incoming workflow costs 0. A change takes LaborCostOnChange of the workflow with the
            // same from and to; no match gives 0.
            var pl = item.FromStatusId == null ? items.FirstOrDefault(i =>
                i.PipelineStatusTo?.Id == item.ToStatusId)?.PipelineStatusTo?.Pipeline?.LaborCostOnCreate.TotalMinutes ?? 0 : items.FirstOrDefault(i =>
                i.PipelineStatusFrom?.Id == item.FromStatusId && i.PipelineStatusTo?.Id == item.ToStatusId)?.LaborCostOnChange.TotalMinutes ?? 0;
            // The cast drops fractions: 90.5 minutes becomes 90.
            item.TotalCosts = (int)pl;

            // The current status shown on a row comes from the entity's newest trace by ChangedOn,
            // then Id, among the grouped traces. The entity type is compared as text against the
            // DTO's value.
            var currentPipelineTrace = filterCurrentStatus
                .Where(e => e.Key.EntityId == item.EntityId && e.Key.EntityType?.ToStringFast() == item.EntityType)
                .SelectMany(i => i)
                .OrderByDescending(i => i.ChangedOn)
                .ThenByDescending(i => i.Id)
                .FirstOrDefault();
            if (currentPipelineTrace != null)
            {
                var currentPipelineStatus = statuses.FirstOrDefault(i => i.Id == currentPipelineTrace.ToStatusId);
                item.CurrentStatus = currentPipelineStatus?.Name ?? string.Empty;
                item.CurrentStatusId = currentPipelineStatus?.Id;
                item.CurrentStatusColorHex = currentPipelineStatus?.ColorHex ?? string.Empty;
                // Groups are filled only when the latest trace has a target status. Their names
                // are joined with <br>.
                if (currentPipelineTrace.ToStatusId != null)
                {
                    var groups = currentPipelineStatus?.Groups.ToList() ?? [];
                    item.GroupsCurrent = groups.Select(i => i.Name).JoinWith("<br>");
                    item.GroupCurrentIds = groups.ConvertAll(i => i.Id);
                }
            }
        }
        // The whole filtered query, without paging, is loaded here for the totals and timing
        // statistics.
        var tracesQuery = response.Select(i => new PipelineTrace {ChangedOn = i.ChangedOn, EntityId = i.EntityId, EntityType = i.EntityType, FromStatusId = i.FromStatusId, ToStatusId = i.ToStatusId});
        var tracesResponse = await tracesQuery.ToListAsync(cancellationToken);
        var traceToStatusIds = tracesResponse.Where(i => i.ToStatusId.HasValue).Select(i => i.ToStatusId!.Value).ToHashSet();
        var allItems = await _pipelineWorkflowRepository.Query().Where(i => traceToStatusIds.Contains(i.PipelineStatusTo.Id)).Select(i =>
            new PipelineWorkflow
            {
                PipelineStatusFrom = new PipelineStatus{Id = i.PipelineStatusFrom.Id},
                PipelineStatusTo = new PipelineStatus{Id = i.PipelineStatusTo.Id},
                LaborCostOnChange = i.LaborCostOnChange
            }).ToListAsync(cancellationToken);

        TimeSpan sumLaborCost = TimeSpan.Zero;

        foreach (var trace in tracesResponse)
        {
            var currentStatus = statuses.FirstOrDefault(i => i.Id == trace.ToStatusId);
            // Creation cost comes from the status's own pipeline; change cost comes from the
            // workflow rows loaded for the filtered set. A trace with no match adds nothing.
            sumLaborCost = sumLaborCost.Add(trace.FromStatusId == null ? currentStatus?.Pipeline?.LaborCostOnCreate ?? TimeSpan.Zero : allItems.FirstOrDefault(w => w.PipelineStatusFrom?.Id == trace.FromStatusId && w.PipelineStatusTo?.Id == trace.ToStatusId)?.LaborCostOnChange ?? TimeSpan.Zero);
        }

        // One row per target status with its count. Traces with no target status are left out.
        // Grouped by the status's columns that are selected: PostgreSQL takes no other column of a grouped row.
        var statisticQuery = response.Where(i => i.ToStatus != null)
            .GroupBy(i => new { i.ToStatus.Id, i.ToStatus.Name, i.ToStatus.Pipeline!.Type, PipelineName = i.ToStatus.Pipeline!.Name });
        var statics = await statisticQuery.Select(i => new PipelineTraceStatisticsDto
        {
            Count = i.Count(),
            PipelineStatus = i.Key.Name,
            EntityType = i.Key.Type,
            PipelineStatusId = i.Key.Id,
            Pipeline = i.Key.PipelineName,
        }).ToListAsync(cancellationToken);

        // Update statistics count, per pipeline type, the distinct entities with at least one
        // trace that has a FromStatus, that is, a change rather than a creation.
        var updateQuery = response.Where(i => i.ToStatus!.Pipeline != null && i.FromStatus != null);
        var allStatus = updateQuery.GroupBy(i => i.ToStatus!.Pipeline!.Type);
        var updates = await allStatus.Select(i => new PipelineTraceUpdateStatisticsDto
        {
            EntityType = i.Key,
            Count = i.Select(s => s.EntityId).Distinct().Count()
        }).ToListAsync(cancellationToken);

        // For each status, the time per arrival is the span from the entity's preceding trace to
        // that arrival, averaged per entity and then across the entities that reached it. For
        // example, traces at 10:00, 10:30 into S, 11:30, and 12:30 into S give (30 + 60) / 2 = 45
        // minutes for S.
        foreach (var statistic in statics)
        {
            // Traces are matched to a statistic by entity type, which the statistic took from its
            // status's pipeline type.
            var currentStat = tracesResponse.Where(i => i.EntityType == statistic.EntityType).ToList();
            var groups = currentStat.GroupBy(i => i.EntityId).Where(i => i.Any(s => s.ToStatusId == statistic.PipelineStatusId)).ToList();
            if (groups.Any())
            {
                var totalTime = groups.Select(x =>
                {
                    var total = TimeSpan.Zero;
                    var ordered = x.OrderBy(t => t.ChangedOn).ToList();
                    var matches = ordered
                        .Select((trace, index) => new { Trace = trace, Index = index })
                        .Where(s => s.Trace.ToStatusId == statistic.PipelineStatusId)
                        .ToList();
                    foreach (var match in matches)
                    {
                        // An arrival that is the entity's first trace has no predecessor and adds
                        // nothing. It still counts in matches.Count, so it lowers that entity's
                        // average.
                        if (match.Index > 0)
                            total += (match.Trace.ChangedOn - ordered.ElementAt(match.Index - 1).ChangedOn) / matches.Count;
                    }
                    return total;
                });
                // The per-entity averages are averaged over the entities. For example, 20 and 40
                // minutes over 2 entities give 10 + 20 = 30. The Any check above skips the empty
                // case.
                var sumTic = totalTime.Aggregate(TimeSpan.Zero, (total, a) => total.Add(a / groups.Count));

                statistic.AverageTraceTime = sumTic;
            }
            else
            {
                statistic.AverageTraceTime = TimeSpan.Zero;
            }
        }

        // Creation counts per entity type take only traces without a FromStatus whose target
        // status is a start status.
        var statisticCreateQuery = response
            .Where(i => i.EntityType != null)
            .GroupBy(i => i.EntityType);
        var statusCreate = await statisticCreateQuery.Select(i => new PipelineStatisticsDto
        {
            Count = i.Count(c => !c.FromStatusId.HasValue && c.ToStatusId.HasValue && c.ToStatus.IsStart),
            PipelineEntity = i.Key!.Value
        }).ToListAsync(cancellationToken);

        // From and To group names come from the status list loaded at the start and are joined
        // with <br>.
        foreach (var item in data)
        {
            var statusesFrom = statuses.Where(s => s.Id == item.FromStatusId).SelectMany(i => i.Groups).Select(i => i.Name).JoinWith("<br>");
            item.GroupsFrom = statusesFrom;
            var statusesTo = statuses.Where(s => s.Id == item.ToStatusId).SelectMany(i => i.Groups).Select(i => i.Name).JoinWith("<br>");
            item.GroupsTo = statusesTo;
        }

        // Statistics are ordered by pipeline name. SumLaborCost is whole minutes over the unpaged
        // set.
        PipelineTraceTransportDto pipelineTraceTransportDto = new()
        {
            Items = data,
            Statictics = statics.OrderBy(i => i.Pipeline).ToList(),
            CreatedEntitiesStatistics = statusCreate,
            SumLaborCost = (int) sumLaborCost.TotalMinutes,
            UpdateStatistics = updates
        };

        return Ok<PipelineTraceTransportDto>(pipelineTraceTransportDto, modelResponse.Total);
    }
}
