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
/// The delivery calculator's coefficients (a named value range with its minimum and maximum), which its page reads whole. A new record is stamped with its author and creation time; an edit keeps them.
/// </summary>
public class ShippingCalculatorOddsController(IRepository<ShippingCalculatorOdds> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ShippingCalculatorOdds, ShippingCalculatorOddsDto, BaseFilterDto, ShippingCalculatorOddsDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
