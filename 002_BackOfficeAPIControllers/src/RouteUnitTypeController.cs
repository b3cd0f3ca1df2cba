/*
 * Exposes the route unit type dictionary over HTTP, extending the generic dictionary controller
 * with its own save, lookup and projection. Put maps the DTO to a model, stamps creator and UTC
 * creation time for new records only, saves, then clears the cache. GetRouteUnitTypes filters by
 * an optional comma-separated order type header and returns short DTOs sorted by name. GetSelector
 * overrides the base projection to load only the creator's client name and the geography id and
 * name.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using RouteUnitType = BackOffice.API.Core.Models.RouteUnitType;

namespace BackOffice.API.Controllers;

public class RouteUnitTypeController(
    IRepository<RouteUnitType> routeUnitTypeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService
) : BaseDictionaryController<RouteUnitType, RouteUnitTypeDto, BaseFilterDto, RouteUnitTypeDto>(
    routeUnitTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
{
    private readonly IRepository<RouteUnitType> _routeUnitTypeRepository = routeUnitTypeRepository;
    private readonly IEmployeeService _employeeService = employeeService;

    public override async Task<IActionResult> Put(RouteUnitTypeDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<RouteUnitType>(Mapper);
        // Existing records are not re-stamped; their CreatedBy and CreatedOn come from whatever
        // the DTO maps.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        await _routeUnitTypeRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs after the save so cached dictionary data does not outlive the change.
        await InvalidateCache();
        return Ok<RouteUnitTypeDto>(model, 0);
    }

    [HttpGet]
    [Route("GetRouteUnitTypes")]
    [ProducesResponseType(typeof(List<RouteUnitTypeShortDto>), 200)]
    public async Task<IActionResult> GetRouteUnitTypes(
        [FromHeader(Name = "orderType")] string? orderType,
        [FromHeader(Name = "onlyName")] bool onlyName)
    {
        // A header of "1,3" yields order types 1 and 3; a missing header yields an empty list, and
        // a non-numeric entry makes int.Parse throw FormatException.
        var orderTypes = orderType?.Split(',').Select(int.Parse).Select(i => (OrderType)i).ToList() ?? [];
        // With onlyName set, OrderType is left out of the projection and keeps its default value.
        Expression<Func<RouteUnitType, RouteUnitType>> selector = !onlyName
            ? i => new RouteUnitType
            {
                Id = i.Id,
                Name = i.Name,
                OrderType = i.OrderType,
                RideGeographyId = i.RideGeographyId
            }
            : i => new RouteUnitType
            {
                Id = i.Id,
                Name = i.Name,
                RideGeographyId = i.RideGeographyId
            };
        // An empty orderTypes list disables the filter, so every row is returned.
        var q = _routeUnitTypeRepository.Query()
            .Where(i => !orderTypes.Any() || orderTypes.Contains(i.OrderType))
            .Select(selector);

        // Sorting by name happens in memory after mapping, not in the query.
        var res = (await q.ToListAsync()).MapToListOf<RouteUnitTypeShortDto>(Mapper).OrderBy(c => c.Name).ToList();
        return Ok<List<RouteUnitTypeShortDto>>(res, res.Count);
    }

    /// <summary>
    /// The id checks keep the projection from building Employee, Client or geography objects when
    /// the foreign key is null.
    /// </summary>
    protected override Expression<Func<RouteUnitType, RouteUnitType>> GetSelector() => c => new RouteUnitType
    {
        Id = c.Id,
        CreatedBy = c.CreatedById != null
            ? new Employee
            {
                Id = c.CreatedBy!.Id,
                Client = c.CreatedBy!.ClientId != null
                    ? new Client { Name = c.CreatedBy.Client!.Name }
                    : null
            }
            : null,
        CreatedOn = c.CreatedOn,
        OrderType = c.OrderType,
        Name = c.Name,
        RideGeography = c.RideGeographyId != null
            ? new RideGeographyModel
            {
                Id = c.RideGeography.Id,
                Name = c.RideGeography.Name
            }
            : null
    };
}
