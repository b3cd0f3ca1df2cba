/*
 * Binds the generic dictionary controller base to TransportCarUpholstery entities and
 * TransportCarUpholsteryDto; the class declares no members of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base receives repository, Kendo helper, delete validation helper, mapper and cache, with
/// BaseFilterDto as the filter type.
/// </summary>
public class TransportCarUpholsteryController(
    IRepository<TransportCarUpholstery> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cache)
    : BaseDictionaryController<TransportCarUpholstery, TransportCarUpholsteryDto, BaseFilterDto,
            TransportCarUpholsteryDto>(
            repository, kendoHelper, baseDeleteValidationHelper, mapper, cache);
