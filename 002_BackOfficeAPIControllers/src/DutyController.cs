using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The employees on duty. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class DutyController(IRepository<Duty> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Duty, DutyDto, DutyFilterDto, DutyDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
