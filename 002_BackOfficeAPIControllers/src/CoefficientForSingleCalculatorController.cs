using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The retail calculator's coefficients (margin, urgent margin, urgent days ...), read by their ids. A new record is stamped with its author and creation time; an edit keeps them.
/// </summary>
public class CoefficientForSingleCalculatorController(IRepository<CoefficientForSingleCalculator> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CoefficientForSingleCalculator, CoefficientForSingleCalculatorDto, BaseFilterDto, CoefficientForSingleCalculatorDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
