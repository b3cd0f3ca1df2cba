using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The examples of calls for the order categories, listed by category. A plain dictionary: card, grid, combo, save and
/// delete.
/// </summary>
public class ExampleCallTransportWayTypeController(IRepository<ExampleCallTransportWayType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<ExampleCallTransportWayType, ExampleCallTransportWayTypeFilterDto> filterHelper)
    : BaseDictionaryController<ExampleCallTransportWayType, ExampleCallTransportWayTypeDto, ExampleCallTransportWayTypeFilterDto, ExampleCallTransportWayTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
}
