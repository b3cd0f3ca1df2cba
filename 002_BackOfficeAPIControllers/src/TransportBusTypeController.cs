/*
 * Binds the generic dictionary controller base to TransportBusType entities, using
 * TransportBusTypeDto for both DTO slots and BaseFilterDto as the filter type.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Adds no members; every action comes from BaseDictionaryController, fed the repository, Kendo
/// helper, delete validation helper, mapper and cache.
/// </summary>
public class TransportBusTypeController(
    IRepository<TransportBusType> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cache)
    : BaseDictionaryController<TransportBusType, TransportBusTypeDto, BaseFilterDto, TransportBusTypeDto>(repository,
        kendoHelper, baseDeleteValidationHelper, mapper, cache);
