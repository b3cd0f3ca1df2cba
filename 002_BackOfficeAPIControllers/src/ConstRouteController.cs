/*
 * Handles PUT requests for ConstRoute records and leaves the other dictionary endpoints to the
 * generic base controller. The request DTO is mapped to an entity and checked by the injected
 * validator. An invalid entity goes to EvictAsync and the request returns 400 with the validator's
 * message. A valid entity is saved and the dictionary cache is invalidated before the response is
 * returned.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Роуты накладных
/// </summary>
public class ConstRouteController : BaseDictionaryController<ConstRoute, ConstRouteDto, BaseFilterDto, ConstRouteDto>
{
    /// <summary>
    /// The base class gets this same repository, and Put also uses it directly to save or evict.
    /// </summary>
    private readonly IRepository<ConstRoute> _constRouteRepository;
    private readonly IValidator<ConstRoute> _constRouteValidator;

    public ConstRouteController(
        IMapper mapper,
        IRepository<ConstRoute> constRouteRepository,
        IValidator<ConstRoute> constRouteValidator,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper validation,
        ICacheService cache) : base(constRouteRepository, kendoHelper, validation, mapper, cache)
    {
        _constRouteRepository = constRouteRepository;
        _constRouteValidator = constRouteValidator;
    }

    /// <inheritdoc />
    [HttpPut("")]
    [ProducesResponseType(200)]
    [ProducesResponseType(400)]
    public override async Task<IActionResult> Put(
        [FromBody] ConstRouteDto dto,
        CancellationToken cancellationToken)
    {
        ConstRoute model = dto.MapTo<ConstRoute>(Mapper);
        (bool isValid, string message) = await _constRouteValidator.ValidateAsync(model);
        if (!isValid)
        {
            await _constRouteRepository.EvictAsync(model, cancellationToken);
            return BadRequest(message);
        }

        await _constRouteRepository.SaveOrUpdateAsync(model, cancellationToken);
        // This runs only after a successful save, so a rejected request leaves the cache as it
        // was.
        await InvalidateCache();
        return Ok<ConstRouteDto>(model);
    }
}
