/*
 * Serves transport schedule data over two POST endpoints, which pass the posted filter straight to
 * the injected transport schedule helper and wrap what it returns in an OK response. It also holds
 * two static projection expressions that rebuild a route unit with only its Id and a copy of its
 * points.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using AutoMapper;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc;
using Utils.Kendo;
using BackOffice.API.Core.Extensions;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.Options;
using NHibernate;
using Utils.Converter;
using System.Linq.Expressions;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers;

public partial class TransportScheduleController : BaseController
{
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly ITransportScheduleHelper _transportScheduleHelper;

    /// <summary>
    /// The delete-validation helper is optional and defaults to null; it and the mapper go only to
    /// the base controller.
    /// </summary>
    public TransportScheduleController(
        IMapper mapper,
        IRepository<Employee> employeeRepository,
        IKendoHelper kendoHelper,
        ITransportScheduleHelper transportScheduleHelper,
        IBaseDeleteValidationHelper? baseDeleteValidationHelper = null)
        : base(mapper, baseDeleteValidationHelper)
    {
        _employeeRepository = employeeRepository;
        _kendoHelper = kendoHelper;
        _transportScheduleHelper = transportScheduleHelper;
    }

    [HttpPost]
    [Route("GetScheduleDataRoute")]
    public async Task<IActionResult> GetScheduleData([FromBody] TransportScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        // The helper returns a tuple of the schedule and a total count, and both are passed to the
        // two-argument Ok.
        var (schedule, total) = await _transportScheduleHelper.GetScheduleData(filter, cancellationToken);
        return Ok(schedule, total);
    }

    [HttpPost]
    [Route("GetSchedule")]
    public async Task<IActionResult> GetSchedule([FromBody] TransportScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        // Unlike the route above, only the schedule is returned, with no total.
        var schedule = await _transportScheduleHelper.GetSchedule(filter, cancellationToken);
        return Ok(schedule);
    }

    /// <summary>
    /// Returned as an expression tree rather than a delegate, so a LINQ provider can read it. The
    /// new() constraint lets it build a fresh T carrying only Id and a new list of points, each
    /// copying Number, Latitude, Longitude, DtArrival and Address.
    /// </summary>
    internal static Expression<Func<T, T>> GetRouteUnitProjection<T>() where T : BaseRouteUnit, new()
    {
        return x => new T
        {
            Id = x.Id,
            Points = x.Points.Select(p => new RouteUnitPoint
            {
                Number = p.Number,
                Latitude = p.Latitude,
                Longitude = p.Longitude,
                DtArrival = p.DtArrival,
                Address = p.Address
            }).ToList()
        };
    }

    /// <summary>
    /// Builds the same shape as the projection above: Id plus copied points with the same five
    /// fields.
    /// </summary>
    internal static Expression<Func<T, T>> GetRouteUnitPointsProjection<T>() where T : BaseRouteUnit, new()
    {
        return x => new T
        {
            Id = x.Id,
            Points = x.Points.Select(p => new RouteUnitPoint
            {
                Number = p.Number,
                Latitude = p.Latitude,
                Longitude = p.Longitude,
                DtArrival = p.DtArrival,
                Address = p.Address
            }).ToList()
        };
    }
}
