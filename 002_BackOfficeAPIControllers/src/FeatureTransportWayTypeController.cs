using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The features of the order categories (questions and answers). A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class FeatureTransportWayTypeController(IRepository<FeatureTransportWayType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<FeatureTransportWayType, FeatureTransportWayTypeDto, FeatureTransportWayTypeFilterDto, FeatureTransportWayTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
