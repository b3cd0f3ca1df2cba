/*
 * Serves the route unit calculation type dictionary. The class declares no members of its own, so
 * all endpoints come from the generic dictionary base with these type arguments.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class RouteUnitCalculationTypeController : BaseDictionaryController<RouteUnitCalculationType, RouteUnitCalculationTypeDto, BaseFilterDto, RouteUnitCalculationTypeDto>
    {
        /// <summary>
        /// Arguments are forwarded in the base's order, which differs from this signature:
        /// repository, Kendo helper, delete-validation helper, mapper, then cache.
        /// </summary>
        public RouteUnitCalculationTypeController(IRepository<RouteUnitCalculationType> routeUnitCalculationTypeRepository, IMapper mapper,
            IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(
            routeUnitCalculationTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {

        }
    }

}
