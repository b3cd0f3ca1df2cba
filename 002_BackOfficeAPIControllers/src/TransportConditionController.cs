/*
 * Binds the generic dictionary controller base to TransportCondition entities, with
 * TransportConditionDto in both DTO type slots and BaseFilterDto as the filter type.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Adds no members, so all behaviour comes from the base class. The injected services are passed in
/// a different order from this constructor's, with null as the last argument.
/// </summary>
public class TransportConditionController(
    IRepository<TransportCondition> transportConditionRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache) : BaseDictionaryController<TransportCondition, TransportConditionDto, BaseFilterDto, TransportConditionDto>(transportConditionRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
{ }
