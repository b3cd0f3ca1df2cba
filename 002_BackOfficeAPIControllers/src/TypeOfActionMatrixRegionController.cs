/*
 * Exposes the TypeOfActionMatrixRegion dictionary through the shared dictionary controller, which
 * supplies every endpoint using the injected repository, mapper, delete validation, Kendo helper
 * and cache, with one DTO type for both reading and writing.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

using Microsoft.AspNetCore.Mvc;

public class TypeOfActionMatrixRegionController : BaseDictionaryController<TypeOfActionMatrixRegion, TypeOfActionMatrixRegionDto, BaseFilterDto, TypeOfActionMatrixRegionDto>
{
    public TypeOfActionMatrixRegionController(
        IRepository<TypeOfActionMatrixRegion> typeOfActionMatrixRegionRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) : 
        base(typeOfActionMatrixRegionRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
