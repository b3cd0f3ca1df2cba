/*
 * Exposes the loan purpose type dictionary entirely through the shared dictionary controller base;
 * the class adds no endpoints or state of its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The DTO type fills two type argument slots of the base, next to the shared base filter DTO.
/// </summary>
public class LoanPurposeTypeController(
    IRepository<LoanPurposeType> loanPurposeTypeRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
    : BaseDictionaryController<LoanPurposeType, LoanPurposeTypeDto, BaseFilterDto, LoanPurposeTypeDto>(
        loanPurposeTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache);
