/*
 * Binds the generic dictionary controller base to TransportCarBodyType entities, using
 * TransportCarBodyTypeDto for both DTO slots and BaseFilterDto as the filter type.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Adds no members; the base receives the repository, Kendo helper, delete validation helper,
/// mapper and cache in that order.
/// </summary>
public class TransportCarBodyTypeController(
    IRepository<TransportCarBodyType> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cache)
    : BaseDictionaryController<TransportCarBodyType, TransportCarBodyTypeDto, BaseFilterDto,
        TransportCarBodyTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache);
