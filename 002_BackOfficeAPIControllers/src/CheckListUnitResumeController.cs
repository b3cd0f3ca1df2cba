using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The points of the resume checklists, listed by checklist. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CheckListUnitResumeController(IRepository<CheckListUnitResume> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<CheckListUnitResume, CheckListUnitResumeFilterDto> filterHelper)
    : BaseDictionaryController<CheckListUnitResume, CheckListUnitResumeDto, CheckListUnitResumeFilterDto, CheckListUnitResumeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
}
