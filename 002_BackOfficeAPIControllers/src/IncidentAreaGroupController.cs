/*
 * Serves the standard dictionary endpoints of BaseDictionaryController for IncidentAreaGroup, with
 * IncidentAreaGroupDto in both DTO slots and BaseFilterDto as the filter type, and adds nothing of
 * its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер IncidentAreaGroup
/// </summary>
public class IncidentAreaGroupController : BaseDictionaryController<IncidentAreaGroup, IncidentAreaGroupDto, BaseFilterDto, IncidentAreaGroupDto>
{
    /// <summary>
    /// The base constructor takes its arguments in a different order than this one: repository,
    /// kendoHelper, baseDeleteValidationHelper, mapper, cache.
    /// </summary>
    public IncidentAreaGroupController(
        IRepository<IncidentAreaGroup> incidentAreaGroupRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache)
        : base(incidentAreaGroupRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
