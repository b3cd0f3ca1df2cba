using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The points of the call checklists' versions, listed by version. A plain dictionary: card, grid, combo, save and
/// delete.
/// </summary>
public class CheckListUnitCallController(IRepository<CheckListUnitCall> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<CheckListUnitCall, CheckListUnitCallFilterDto> filterHelper)
    : BaseDictionaryController<CheckListUnitCall, CheckListUnitCallDto, CheckListUnitCallFilterDto, CheckListUnitCallDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
}
