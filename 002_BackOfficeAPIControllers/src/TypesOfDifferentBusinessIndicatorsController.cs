using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The business indicators: named figures the screens and helpers read by their ids. A new record is stamped with its author and creation time; an edit keeps them.
/// </summary>
public class TypesOfDifferentBusinessIndicatorsController(IRepository<TypesOfDifferentBusinessIndicators> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
    IIndicatorService indicatorService)
    : BaseDictionaryController<TypesOfDifferentBusinessIndicators, TypesOfDifferentBusinessIndicatorsDto, TypesOfDifferentBusinessIndicatorsFilterDto, TypesOfDifferentBusinessIndicatorsDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The indicator's value; an indicator that does not stand answers 400.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.TypesOfDifferentBusinessIndicators.GetStandardIndicatorById)]
    [ProducesResponseType(typeof(ApiResponse<float>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetStandardIndicatorById(int id, CancellationToken cancellationToken)
    {
        var indicator = await indicatorService.Get(id, cancellationToken);
        return indicator == null ? BadRequest($"Показатель {id} не найден") : Ok<float>(indicator.Indicator);
    }
}
