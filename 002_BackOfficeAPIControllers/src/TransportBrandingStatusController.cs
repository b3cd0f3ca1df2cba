/*
 * Binds the generic dictionary controller base to TransportBrandingStatus entities and
 * TransportBrandingStatusDto; the class adds no members of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The parameters arrive in a different order than the base takes them, so the call reorders them
/// to repository, Kendo helper, delete validation, mapper, cache.
/// </summary>
public class TransportBrandingStatusController(
    IRepository<TransportBrandingStatus> transportBrandingStatusRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache)
    : BaseDictionaryController<TransportBrandingStatus, TransportBrandingStatusDto, BaseFilterDto,
        TransportBrandingStatusDto>(transportBrandingStatusRepository, kendoHelper, baseDeleteValidation, mapper,
        cache);
