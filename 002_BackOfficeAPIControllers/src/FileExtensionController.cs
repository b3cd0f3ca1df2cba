/*
 * Manages file extensions as a dictionary on top of the generic dictionary controller, which
 * supplies the remaining endpoints. Put is overridden so that a dedicated validator can reject a
 * record before it is saved. GetForList is overridden to return every extension ordered by name.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class FileExtensionController(
    IKendoHelper kendoHelper,
    AutoMapper.IMapper mapper,
    ICacheService cache,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IRepository<FileExtension> fileExtensionRepository,
    IValidator<FileExtension> fileExtensionValidator
)
    : BaseDictionaryController<FileExtension, FileExtensionDto, BaseFilterDto, FileExtensionDto>(
        fileExtensionRepository,
        kendoHelper,
        baseDeleteValidationHelper,
        mapper,
        cache
    )
{
    /// <summary>
    /// The same constructor arguments also go to the base class; these fields serve the two
    /// overrides.
    /// </summary>
    private readonly IRepository<FileExtension> _fileExtensionRepository = fileExtensionRepository;
    private readonly IValidator<FileExtension> _fileExtensionValidator = fileExtensionValidator;

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<FileExtensionDto>), 200)]
    public override async Task<IActionResult> Put(
        FileExtensionDto dto,
        CancellationToken cancellationToken
    )
    {
        // The DTO is mapped first because the validator checks the entity, not the DTO.
        var model = dto.MapTo<FileExtension>(Mapper);

        var (isValid, validationMessage) = await _fileExtensionValidator.ValidateAsync(model);

        if (!isValid)
        {
            // An invalid record is rejected with the validator's message and is never saved.
            return BadRequest(validationMessage);
        }
        
        await _fileExtensionRepository.SaveOrUpdateAsync(model, cancellationToken);
        
        return this.Ok<FileExtensionDto>(model);
    }
    
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // No filter is applied, so all extensions are read in full and sorted by Name before being
        // returned as SimpleDto items.
        var result = await _fileExtensionRepository.Query()
            .OrderBy(i => i.Name)
            .ToListAsync(cancellationToken);
        
        return this.Ok<List<SimpleDto>>(result);
    }
}
