/*
 * Exposes phone queue records through the shared dictionary controller. The class adds no members,
 * so all endpoint behavior comes from the base class.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The filter helper is optional and defaults to null, and it is passed to the base exactly as
/// given.
/// </summary>
public class PhoneQueueController(
    IRepository<PhoneQueue> repository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IFilterHelper<PhoneQueue, BaseFilterDto>? tHelper = null)
    : BaseDictionaryController<PhoneQueue, PhoneQueueDto, BaseFilterDto, PhoneQueueDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper);
