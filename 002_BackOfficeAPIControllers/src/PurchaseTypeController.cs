/*
 * Exposes purchase types as a plain dictionary resource, with all behaviour supplied by the base
 * controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base takes the Kendo helper before the delete validator and mapper, which is not the order
/// these parameters are declared in.
/// </summary>
public class PurchaseTypeController(
    IRepository<PurchaseType> purchaseTypeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache)
    : BaseDictionaryController<PurchaseType, PurchaseTypeDto, BaseFilterDto, PurchaseTypeDto>(purchaseTypeRepository,
        kendoHelper, baseDeleteValidation, mapper, cache);
