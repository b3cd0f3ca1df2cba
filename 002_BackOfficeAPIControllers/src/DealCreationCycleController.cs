using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The deal creation cycles. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class DealCreationCycleController(IRepository<DealCreationCycle> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<DealCreationCycle, DealCreationCycleDto, BaseFilterDto, DealCreationCycleDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
