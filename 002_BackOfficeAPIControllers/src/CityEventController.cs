using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The events in the cities (Мероприятия). A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CityEventController(IRepository<CityEvent> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CityEvent, CityEventDto, BaseFilterDto, CityEventDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
