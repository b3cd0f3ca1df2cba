/*
 * Binds the generic dictionary controller base to TransportCarClassification entities and
 * TransportCarClassificationDto; the class adds no members of its own.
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
public class TransportCarClassificationController(
    IRepository<TransportCarClassification> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cache)
    : BaseDictionaryController<TransportCarClassification, TransportCarClassificationDto, BaseFilterDto,
            TransportCarClassificationDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper,
            cache
        );
