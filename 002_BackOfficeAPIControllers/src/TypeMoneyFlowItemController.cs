/*
 * Manages the TypeMoneyFlowItem dictionary, a set of items and groups that can have a parent item.
 * It adds a list filtered by the group flag, and it wraps delete and save behind a check for the
 * AddEditMonIncExp permission. Saves map the DTO to an entity, store it through the repository and
 * then invalidate the cache, so later reads see the change.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TypeMoneyFlowItemController : BaseDictionaryController<TypeMoneyFlowItem, TypeMoneyFlowItemDto, BaseFilterDto, TypeMoneyFlowItemDto>
{
    /// <summary>
    /// Queried and saved directly by the overrides, alongside the base class's own use of it.
    /// </summary>
    private readonly IRepository<TypeMoneyFlowItem> _typeMoneyFlowItemRepository;
    /// <summary>
    /// Used by Put only when an existing item is updated.
    /// </summary>
    private readonly IValidator<TypeMoneyFlowItem> _validator;
    /// <summary>
    /// Consulted before every delete and save; a missing permission ends the request before any
    /// repository call.
    /// </summary>
    private readonly IPermissionService _permissionService;
    public TypeMoneyFlowItemController(IRepository<TypeMoneyFlowItem> typeMoneyFlowItemRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache,
        IPermissionService permissionService,
        IValidator<TypeMoneyFlowItem> validator) : base(typeMoneyFlowItemRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _typeMoneyFlowItemRepository = typeMoneyFlowItemRepository;
        _validator = validator;
        _permissionService = permissionService;
    }

    [HttpGet]
    [Route("forListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<TypeMoneyFlowItemSimpleDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] bool isGroup)
    {
        // Items are ordered by Code, mapped to full DTOs so NameWithParent can be called, and then
        // reduced to Id, the plain Name as Value, and the parent-qualified name as Name.
        var result = (await _typeMoneyFlowItemRepository.Query()
            .Where(i => i.IsGroup == isGroup).OrderBy(i => i.Code).ToListAsync())
            .MapToListOf<TypeMoneyFlowItemDto>(Mapper)
            .ConvertAll(item => new TypeMoneyFlowItemSimpleDto
            {
                Id = item.Id,
                Value = item.Name,
                Name = item.NameWithParent()
            });
        return Ok<List<TypeMoneyFlowItemSimpleDto>>(result);

    }

    /// <summary>
    /// Without the permission the answer is a 400 with the message "Недостаточно прав.", and the
    /// base delete is never called.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        if(!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.AddEditMonIncExp))
        {
            return BadRequest("Недостаточно прав.");
        }
        // The base result is returned as is, so a refused delete reaches the caller.
        return await base.Delete(id, cancellationToken);
    }

    [ProducesResponseType(typeof(ApiResponse<TypeMoneyFlowItemDto>), 200)]
    [Route("")]
    [HttpPut]
    public override async Task<IActionResult> Put(TypeMoneyFlowItemDto dto, CancellationToken cancellationToken)
    {
        if (!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.AddEditMonIncExp))
        {
            return BadRequest("Недостаточно прав.");
        }

        // The mapped entity is saved as it is, so the Id and Parent it carries come from the DTO.
        var newModel = dto.MapTo<TypeMoneyFlowItem>(Mapper);

        if (dto.IsNew)
        {
            // New items go straight to SaveAsync, without the self-parent check or the validator,
            // and the response is the saved entity mapped back to a DTO.
            await _typeMoneyFlowItemRepository.SaveAsync(newModel, cancellationToken);
            await InvalidateCache();
            return Ok<TypeMoneyFlowItemDto>(newModel.MapTo<TypeMoneyFlowItemDto>(Mapper));
        }
        else
        {
            // An update that names the item as its own parent is refused; for example Id 5 with
            // Parent.Id 5 returns 400.
            if (dto.Id == dto.Parent?.Id)
            {
                return BadRequest($"Невозможно поместить папку в саму себя");
            }

            {
                // The inner block limits the scope of valid and errorMessage; a failed validation
                // returns its message as a 400 and nothing is saved.
                var (valid, errorMessage) = await _validator.ValidateAsync(newModel);
                if (!valid)
                {
                    return BadRequest(errorMessage);
                }
            }

            await _typeMoneyFlowItemRepository.SaveOrUpdateAsync(newModel, cancellationToken);
            await InvalidateCache();
            // The entity itself is passed to Ok with the DTO type argument, unlike the new-item
            // branch, which maps it first.
            return Ok<TypeMoneyFlowItemDto>(newModel);
        }
    }
}
