/*
 * Exposes HTTP endpoints for the buses (route groups) of a route connection: a list of one
 * connection's buses, reading one bus, a filtered and sorted grid, deleting a bus along with its
 * routes, changing a bus's vehicle, and filling a bus with routes from a schedule solver.
 * AddRoutes is the main path. It loads the bus with its connection and filters and sorts route
 * units into candidates, reusable and excluded ones. It then runs the report and the solver and
 * writes the result back as RouteConnectionRoute rows, numbered by their position in the solver's
 * first route.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class RouteConnectionBusController(
    IMapper mapper,
    IRepository<RouteConnectionBus> routeConnectionBusRepository,
    IRouteConnectionBusHelper routeConnectionBusHelper,
    IKendoHelper kendoHelper,
    IRepository<RouteConnectionRoute> routeConnectionRouteRepository,
    IConstOrderRideTemplateHelper constOrderRideTemplateHelper,
    IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
    IRepository<TransportCategory> transportCategoryRepository,
    IIndicatorService indicatorService,
    IRouteScheduleSolver routeScheduleSolver,
    IPipelineStatusHelper pipelineStatusHelper, 
    IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
    : BaseController(mapper, baseDeleteValidationHelper)
{
    [HttpGet("ForList")]
    public async Task<IActionResult> GetForList([FromHeader] int connectionId, CancellationToken cancellationToken)
    {
        // Only Id and Number are projected, so each list item's Name comes from EntityText on
        // these partially loaded objects. The connection id arrives as a request header, not a
        // route value.
        var models = await routeConnectionBusRepository.Query()
            .Where(i => i.RouteConnection.Id == connectionId)
            .Select(i => new RouteConnectionBus { Id = i.Id, Number = i.Number })
            .ToListAsync(cancellationToken);

        var result = models.ConvertAll(i => new SimpleDto { Id = i.Id, Name = i.EntityText });

        return Ok(result);
    }

    [HttpGet("{id}")]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var res = await routeConnectionBusRepository.GetByIdAsync(id, cancellationToken);

        return Ok<RouteConnectionBusDto>(res, 0);
    }

    [HttpPost("Filtered")]
    public async Task<IActionResult> PostFiltered(RouteConnectionBusFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = routeConnectionBusRepository.Query();

        query = routeConnectionBusHelper.GetFilteredQuery(query, filter);

        // Only the first requested sort is checked. Members that need aggregate ordering are
        // applied here rather than by the grid helper.
        var sort = filter.Request.Sorts.FirstOrDefault();
        switch (sort?.Member)
        {
            case "PipelineStatusLastChangedOn":
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(x => x.TraceHistory.Max(i => i.ChangedOn))
                    : query.OrderByDescending(x => x.TraceHistory.Max(i => i.ChangedOn));
                // All sorts are cleared, so ToDataSourceResultAsync gets no sort and the ordering
                // applied above is kept. Any secondary sorts are dropped too.
                filter.Request.Sorts.Clear();
                break;
            case "PipelineStatusLastChangedBy":
                // Sorts by the client name on the trace entry with the latest ChangedOn. If
                // several entries share that timestamp, FirstOrDefault picks one of them.
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(x => x.TraceHistory
                        .Where(i => i.ChangedOn == x.TraceHistory.Max(t => t.ChangedOn))
                        .Select(i => i.Responsible.Client.Name)
                        .FirstOrDefault())
                    : query.OrderByDescending(x => x.TraceHistory
                        .Where(i => i.ChangedOn == x.TraceHistory.Max(t => t.ChangedOn))
                        .Select(i => i.Responsible.Client.Name)
                        .FirstOrDefault());
                filter.Request.Sorts.Clear();
                break;
            case "TemplateProducerPrice":
                // The key is the sum of ProducerPrice over routes that have a template. For
                // example, routes priced 100 and 250 plus one without a template sort as 350.
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(x => x.Routes
                        .Where(i => i.Template != null)
                        .Sum(i => i.Template.ProducerPrice))
                    : query.OrderByDescending(x => x.Routes
                        .Where(i => i.Template != null)
                        .Sum(i => i.Template.ProducerPrice));
                filter.Request.Sorts.Clear();
                break;
            case "RouteUnitContractClientPrice":
                query = sort.SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(x => x.Routes
                        .Where(i => i.RouteUnit != null)
                        .Sum(i => i.RouteUnit.ContractClientPrice))
                    : query.OrderByDescending(x => x.Routes
                        .Where(i => i.RouteUnit != null)
                        .Sum(i => i.RouteUnit.ContractClientPrice));
                filter.Request.Sorts.Clear();
                break;
        }

        // The selector and its data come from the requested columns, so the grid DTOs are built
        // only for what the client asked for.
        var (selector, data) = routeConnectionBusHelper.CreateSelector(filter.Columns);

        var dataSourceResult = await kendoHelper.ToDataSourceResultAsync<RouteConnectionBus, RouteConnectionBusForGridDto>(query, filter.Request,
            selector, data, cancellationToken);
        var result = dataSourceResult.GetData<RouteConnectionBusForGridDto>();

        return Ok<List<RouteConnectionBusForGridDto>>(result, dataSourceResult.Total);
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (valid, message) = await DeleteValidation<RouteConnectionBus>(id);
        if (!valid)
            return BadRequest(message);
        // The bus's routes are removed before the bus itself, so no route row is left pointing at
        // a deleted BusId. This runs only after DeleteValidation passes.
        await routeConnectionRouteRepository.Query().Where(i => i.BusId == id).DeleteAsync(cancellationToken);
        await routeConnectionBusRepository.DeleteByIdAsync(id, cancellationToken);

        return Ok(true);
    }

    [HttpPut]
    public virtual async Task<IActionResult> Put(RouteConnectionBusDto dto, CancellationToken cancellationToken)
    {
        // Only TransportVehicle is copied from the incoming DTO onto the stored entity. All other
        // mapped fields are ignored.
        var model = dto.MapTo<RouteConnectionBus>(Mapper);

        var oldModel = await routeConnectionBusRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (oldModel == null)
            return BadRequest("Переданы некорректные данные.");

        if (model.TransportVehicle is not null)
        {
            // A vehicle may belong to only one bus per connection. The check uses the stored
            // RouteConnectionId and excludes this bus itself. A null vehicle skips the check and
            // clears the assignment.
            var vehicleInOtherGroup = await routeConnectionBusRepository.Query()
                .AnyAsync(i => i.RouteConnectionId == oldModel.RouteConnectionId
                               && i.TransportVehicleId == model.TransportVehicle.Id
                               && i.Id != model.Id, cancellationToken);

            if (vehicleInOtherGroup)
                return BadRequest("ТС уже выбрано в другой группе рейсов стыковки");
        }

        oldModel.TransportVehicle = model.TransportVehicle;
        await routeConnectionBusRepository.UpdateAsync(oldModel, cancellationToken);

        return Ok<RouteConnectionBusDto>(oldModel, 0);
    }

    [HttpPost("AddRoutes/{busId}")]
    public async Task<IActionResult> AddRoutes(int busId, CancellationToken cancellationToken)
    {
        var model = await routeConnectionBusRepository.GetByIdAsync(busId, cancellationToken);
        if (model?.RouteConnection?.Filters == null)
            return BadRequest("Переданы некорректные данные.");

        var filter = model.RouteConnection.Filters;

        if (filter.RouteScheduleParams != null)
        {
            // UseLowerCategories is switched on in the loaded filter before both the report and
            // the solver read it.
            filter.RouteScheduleParams.UseLowerCategories = true;
        }

        // Route units on the connection's other buses whose status is neither
        // ConnectionOfTransfers nor HasBeenExecuted are passed to the solver as groups. The solver
        // may therefore move them onto this bus.
        var routesFromRouteConnectionBus = model.RouteConnection.Buses
            .Where(i => i.Id != busId && i.PipelineStatusId is not (PipelineStatusId.ConnectionOfTransfers
                or PipelineStatusId.HasBeenExecuted)).SelectMany(i => i.Routes).Where(i => i.RouteUnit is not null);
        var fixedRoutes = routesFromRouteConnectionBus.Select(i => i.RouteUnit).ToList();
        // Route units on buses in those two statuses, this bus included, are never offered as new
        // candidates.
        var fixedRouteIds = model.RouteConnection.Buses
            .Where(i => i.PipelineStatusId is PipelineStatusId.ConnectionOfTransfers
                or PipelineStatusId.HasBeenExecuted).SelectMany(i => i.Routes).Where(i => i.RouteUnit is not null)
            .Select(i => i.RouteUnit.Id).ToList();

        var routes = model.Routes.Where(i => i.RouteUnit is not null);
        var existingRoutes = routes.Select(i => i.RouteUnit).ToList();
        var existingRouteIds = existingRoutes.ConvertAll(i => i.Id);
        var routeIds = fixedRoutes.Select(i => i.Id).Concat(existingRouteIds).ToHashSet();

        var reportSostavParams =
            await constOrderRideTemplateHelper.GetReport(constOrderRideTemplateRepository.Query(), filter,
                cancellationToken, false);

        var ids = reportSostavParams.Select(i => i.Id).ToHashSet();

        var templates = await constOrderRideTemplateRepository.Query()
            .Where(i => ids.Contains(i.Id) && i.RouteUnit != null)
            .ToListAsync(cancellationToken);

        var groups = templates
            .Where(i => i.RouteUnit != null)
            .Select(i => i.RouteUnit)
            .Where(i => !routeIds.Contains(i.Id) && !fixedRouteIds.Contains(i.Id))
            .DistinctBy(i => i.Id)
            .ToList();

        groups.AddRange(fixedRoutes);

        var transportCategoryParams = (await transportCategoryRepository.Query().Select(i => new TransportCategory
        {
            Id = i.Id,
            AverageCostFuelCity = i.AverageCostFuelCity,
            AverageCostFuelIntercity = i.AverageCostFuelIntercity
        }).ToListAsync(cancellationToken));

        float? averageFuelСost = (await indicatorService.Get(110, cancellationToken))?.Indicator;
        decimal? averageFuelCostDecimal = averageFuelСost is null ? null : (decimal)averageFuelСost;
        float? cityFuelFareCoeff = (await indicatorService.Get(111, cancellationToken))?.Indicator;

        // This bus's current route units are passed as one collection inside a collection. The
        // solver's first result is then taken as the chosen route.
        var routesCollection = routeScheduleSolver.Solve(groups, templates,
            filter, reportSostavParams,
            transportCategoryParams,
            averageFuelCostDecimal,
            cityFuelFareCoeff,
            [existingRoutes],
            0);

        var route = routesCollection.First();

        // Only items not already on this bus create or move rows. If the solver returns only
        // existing routes, the request fails.
        var routeUnits = route.Items.Where(i => !existingRouteIds.Contains(i.Id)).ToArray();

        if (routeUnits.Length == 0)
        {
            return BadRequest("Маршруты не найдены");
        }
        
        // Each item's number is its zero-based position in the solver's route. For example, with
        // Items [A, B, C] where A already exists, B gets 1 and C gets 2, and A is renumbered to 0
        // below. Item ids must be unique, or ToDictionary throws.
        var numberByIdMap = route.Items.Select((item, index) => (item.Id, index))
            .ToDictionary(i => i.Id, i => i.index);

        var initialStatus =
            await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ConnectionOfTransfers);

        foreach (var routeUnit in routeUnits)
        {
            // An existing row for the route unit on any bus of the connection is reused and
            // reassigned to this bus. Otherwise a new row is created with the pipeline's initial
            // status and the template whose RouteUnit matches.
            var newRoute = model.RouteConnection.Buses.SelectMany(i => i.Routes)
                .FirstOrDefault(i => i.RouteUnit?.Id == routeUnit.Id) ?? new RouteConnectionRoute
            {
                PipelineStatus = initialStatus,
                Template = templates.FirstOrDefault(i => i.RouteUnit?.Id == routeUnit.Id),
                RouteUnit = routeUnit,
                CreatedOn = DateTime.UtcNow,
            };

            newRoute.Number = numberByIdMap[routeUnit.Id];
            newRoute.Bus = model;

            await routeConnectionRouteRepository.SaveOrUpdateAsync(newRoute, cancellationToken);
        }

        var updateRouteIds = route.Items.Where(i => existingRouteIds.Contains(i.Id)).ToArray();
        // Routes already on this bus keep their rows, and only Number is changed through a bulk
        // update on that row's id.
        foreach (var routeUnit in updateRouteIds)
        {
            var newRoute = model.Routes.FirstOrDefault(i => i.RouteUnit?.Id == routeUnit.Id);

            if (newRoute is null) continue;
            if (!numberByIdMap.TryGetValue(routeUnit.Id, out int number)) continue;

            await routeConnectionRouteRepository.Query(newRoute.Id)
                .UpdateAsync(_ => new RouteConnectionRoute
                {
                    Number = number
                }, cancellationToken);
        }

        return Ok(true);
    }
}
