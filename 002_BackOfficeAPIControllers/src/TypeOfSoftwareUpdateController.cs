/*
 * Exposes the dictionary endpoints for TypeOfSoftwareUpdate through BaseDictionaryController and
 * replaces only the delete. The delete runs two checks in sequence, removes the row, then calls
 * the base InvalidateCache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class TypeOfSoftwareUpdateController(
    IRepository<TypeOfSoftwareUpdate> typeOfSoftwareUpdateRepository,
    IValidator<TypeOfSoftwareUpdate> typeOfSoftwareUpdateValidator,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<TypeOfSoftwareUpdate, TypeOfSoftwareUpdateDto, BaseFilterDto, TypeOfSoftwareUpdateDto>(
        typeOfSoftwareUpdateRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    private readonly IRepository<TypeOfSoftwareUpdate> _typeOfSoftwareUpdateRepository = typeOfSoftwareUpdateRepository;
    private readonly IValidator<TypeOfSoftwareUpdate> _typeOfSoftwareUpdateValidator = typeOfSoftwareUpdateValidator;

    /// <summary>
    /// Returns 400 with the failing check's message. Nothing is deleted unless both the entity
    /// validator and the base DeleteValidation succeed, and the cache is invalidated only after the
    /// delete completes.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The validator sees a model with only Id set, so any other property it inspects holds its
        // default value.
        var model = new TypeOfSoftwareUpdate { Id = id };
        var (success, message) = await _typeOfSoftwareUpdateValidator.ValidateAsync(model);
        if (!success) return BadRequest(message);

        (success, message) = await DeleteValidation<TypeOfSoftwareUpdate>(id);
        if (!success) return BadRequest(message);

        await _typeOfSoftwareUpdateRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();

        return Ok(true);
    }
}
