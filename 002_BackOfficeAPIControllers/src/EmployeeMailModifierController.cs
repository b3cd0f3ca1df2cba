using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The modifiers of our legal entities' employees' mail. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class EmployeeMailModifierController(IRepository<EmployeeMailModifier> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<EmployeeMailModifier, EmployeeMailModifierDto, BaseFilterDto, EmployeeMailModifierDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
