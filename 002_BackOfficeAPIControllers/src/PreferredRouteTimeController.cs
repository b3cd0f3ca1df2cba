/*
 * Exposes the PreferredRouteTime dictionary through the shared dictionary base controller and
 * defines no actions of its own. Besides the usual dependencies, it forwards an optional filter
 * helper for BaseFilterDto to the base. That helper stays null when none is supplied.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class PreferredRouteTimeController : BaseDictionaryController<PreferredRouteTime, PreferredRouteTimeDto, BaseFilterDto, PreferredRouteTimeDto>
{
    public PreferredRouteTimeController(IRepository<PreferredRouteTime> repository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
        IFilterHelper<PreferredRouteTime, BaseFilterDto> tHelper = null) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {

    }
}
