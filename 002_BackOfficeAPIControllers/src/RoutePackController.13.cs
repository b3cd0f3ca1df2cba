/*
 * Keeps the route pack controller's dependencies for its other partial parts to use. The route
 * pack repository and Kendo helper are stored in fields, and the mapper and delete-validation
 * helper are passed to the base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.Data;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class RoutePackController : BaseController
{
    private readonly IRepository<RoutePack> _routePackRepository;
    private readonly IKendoHelper _kendoHelper;

    /// <summary>
    /// The constructor only stores its arguments, so any action in another part can rely on both
    /// fields being set.
    /// </summary>
    public RoutePackController(IRepository<RoutePack> routePackRepository
        , IKendoHelper kendoHelper
        , IBaseDeleteValidationHelper baseDeleteValidationHelper
        , IMapper mapper) : base(mapper, baseDeleteValidationHelper)
    {
        _routePackRepository = routePackRepository;
        _kendoHelper = kendoHelper;
    }
}
