/*
 * Builds the kanban data for the const-order pipeline. Orders are filtered, limited by permissions
 * and projected to a slim shape, then their route packs are loaded in a second query and attached.
 * The pipeline statuses matching the request are loaded in SortIndex order, and each one becomes a
 * column. For each column, the Kendo request is applied in memory to that status's orders, which
 * adds the resulting items and sets the column's total count.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController
{
    [HttpPost("pipeline")]
    public async Task<IActionResult> GetPipeline([FromBody] PipelineFilterDto filter)
    {
        var query = _constOrderRepository.Query();
        query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
        // Permissions are applied after the user filter, so every later step sees only the orders
        // this caller may access.
        query = _permissionService.ApplyPermissionsToQuery(query);

        // Each nested object is created only when its foreign key has a value, so a missing city,
        // deal, lead, site or client gives null rather than a dereference. Only the fields shown
        // on a pipeline card are selected.
        query = query.Select(i => new ConstOrder
        {
            Id = i.Id,
            City = i.CityId.HasValue ? new City { Name = i.City!.Name } : null,
            Deal = i.DealId.HasValue
                ? new BaseDeal
                {
                    Lead = i.Deal!.LeadId.HasValue
                        ? new Lead
                        {
                            Site = i.Deal!.Lead!.SiteId.HasValue
                                ? new Site
                                {
                                    City = i.Deal!.Lead!.Site!.CityId.HasValue
                                        ? new City
                                        {
                                            Name = i.Deal!.Lead!.Site!.City!.Name
                                        }
                                        : null
                                }
                                : null,
                        }
                        : null,
                }
                : null,
            Client = i.ClientId.HasValue
                ? new Client
                {
                    Id = i.ClientId.Value,
                    Name = i.Client!.Name,
                    Segment = i.Client.SegmentId.HasValue
                        ? new ClientSegment
                        {
                            Name = i.Client!.Segment!.Name
                        }
                        : null,
                    OfficeManager = i.Client!.OfficeManagerId.HasValue
                        ? new Employee
                        {
                            Id = i.Client!.OfficeManagerId.Value,
                            Client = new Client
                            {
                                Name = i.Client!.OfficeManager!.Client!.Name
                            }
                        }
                        : null
                }
                : null,
            PipelineStatus = i.PipelineStatusId.HasValue
                ? new PipelineStatus
                {
                    Id = i.PipelineStatusId.Value
                }
                : null,
            PipelineStatusId = i.PipelineStatusId,
            CreatedOn = i.CreatedOn,
            RoutePackId = i.RoutePackId
        });

        // NHibernate's ToListAsync works only with its own query provider, so any other provider
        // falls back to a synchronous ToList.
        var orders = query.Provider is INhQueryProvider
            ? await query.ToListAsync()
            : query.ToList();
        var routePackIds = orders.ConvertAll(i => i.RoutePackId);
        if (routePackIds.Any())
        {
            // Loads only the packs these orders reference, each with its route units' id, start
            // city name and start time.
            var routePapers = await _routePackRepository.Query()
                .Where(i => routePackIds.Contains(i.Id))
                .Select(i => new RoutePack
                {
                    Id = i.Id,
                    RouteUnits = i.RouteUnits.Select(u => new BaseRouteUnit
                    {
                        Id = u.Id,
                        CityStart = u.CityStartId.HasValue
                            ? new City { Name = u.CityStart!.Name }
                            : null,
                        DtStart = u.DtStart
                    }).ToList()
                }).ToListAsync();

            foreach (var order in orders)
            {
                // Each order gets the loaded pack whose Id equals its RoutePackId. When no packs
                // were loaded, the order keeps its current RoutePack, which the projection left
                // unset.
                order.RoutePack = routePapers.Any() == true
                    ? routePapers.First(i => i.Id == order.RoutePackId)
                    : order.RoutePack;
            }
        }

        // Statuses are limited to the const-order entity type and to the group, status ids and
        // pipeline given in the request.
        var pipelineFilter = new PipelineStatusFilterDto
        {
            PipelineEntity = (new List<EntityType> { EntityType.ConstOrder }),
            PipelineStatusGroup = filter.PipelineStatusGroup,
            Ids = filter.PipelineStatus,
            Pipeline = filter.Pipeline
        };

        var statusQuery = _pipelineStatusHelper.GetFilteredQuery(_pipelineStatusRepository.Query(), pipelineFilter)
            .OrderBy(i => i.SortIndex);

        // Color is created only when ColorId is set; otherwise it stays null.
        var pipelineStatuses = await statusQuery.Select(i => new PipelineStatus
        {
            Id = i.Id,
            Name = i.Name,
            Color = i.ColorId.HasValue ? new HtmlColor() { ColorValue = i.Color!.ColorValue } : null
        }).ToListAsync();
        
        var result = new KanbanResultDto
        {
            Statuses = pipelineStatuses.MapToListOf<PipelineStatusSimpleDto>(Mapper)
        };

        foreach (var status in result.Statuses)
        {
            // Within one status, orders are sorted newest first before the Kendo request applies
            // its filtering and paging to the in-memory list. The same request runs once per
            // column, so with 3 statuses and a page size of 20 up to 60 items can be returned.
            var response = await _kendoHelper.ToDataSourceResultAsync<ConstOrder, ConstOrderPipelineEntityDto>(orders
                .Where(i => i.PipelineStatusId.Value == status.Id)
                .OrderByDescending(i => i.CreatedOn)
                .AsQueryable(),
                filter.Request);

            // Items from all columns go into one flat list in status order.
            result.Items.AddRange(response.Data.MapToListOf<ConstOrderPipelineEntityDto>(Mapper));

            // Total counts the orders before paging, so a column can report 45 while only 20 of
            // its items are returned.
            status.EntityCount = response.Total;
        }
            

        return Ok(result);
    }
}
