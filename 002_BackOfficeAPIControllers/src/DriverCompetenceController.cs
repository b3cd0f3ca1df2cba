using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The drivers' competences: whether an employee can drive the vehicles of a category. A plain dictionary: card, grid,
/// combo, save and delete.
/// </summary>
public class DriverCompetenceController(IRepository<DriverCompetence> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<DriverCompetence, DriverCompetenceDto, BaseFilterDto, DriverCompetenceDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
