/*
 * Returns route connection parkings as id/name pairs for a list, optionally narrowed to one route
 * connection whose id arrives in a request header.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class RouteConnectionParkingController : BaseController
{
    private readonly IRepository<RouteConnectionParking> _routeConnectionParkingRepository;

    public RouteConnectionParkingController(
        IMapper mapper,
        IRepository<RouteConnectionParking> routeConnectionParkingRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
        : base(mapper, baseDeleteValidationHelper)
    {
        _routeConnectionParkingRepository = routeConnectionParkingRepository;
    }

    [HttpGet]
    [Route("ForList")]
    public async Task<IActionResult> GetForList(
        [FromHeader] int? routeConnectionId,
        CancellationToken cancellationToken)
    {
        var query = _routeConnectionParkingRepository.Query();

        // Without the header, no filter is applied and all parkings are returned.
        if (routeConnectionId.HasValue)
            query = query.Where(i => i.RouteConnection.Id == routeConnectionId);

        // Projecting to a new entity holding only Id and Address limits the selected columns;
        // after ToListAsync, ConvertAll maps the rows in memory, putting Address into Name.
        var entities = (await query.Select(i => new RouteConnectionParking()
        {
            Id = i.Id,
            Address = i.Address
        }).ToListAsync(cancellationToken)).ConvertAll(i => new SimpleDto
        {
            Id = i.Id,
            Name = i.Address,
        });

        return Ok(entities);
    }
}
