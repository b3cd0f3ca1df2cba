/*
 * Exposes the TypeHoldingPostProcess dictionary through the shared dictionary controller, which
 * handles every endpoint using the injected repository, mapper, delete validation, Kendo helper
 * and cache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The same DTO type serves for both reading and writing, and filtering uses the plain
/// BaseFilterDto.
/// </summary>
public class TypeHoldingPostProcessController : BaseDictionaryController<TypeHoldingPostProcess, TypeHoldingPostProcessDto, BaseFilterDto, TypeHoldingPostProcessDto>
{
    public TypeHoldingPostProcessController(
        IRepository<TypeHoldingPostProcess> typeHoldingPostProcessRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache)
        : base(typeHoldingPostProcessRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
    {

    }
}
