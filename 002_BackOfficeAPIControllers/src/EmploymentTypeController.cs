using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Типы трудоустройства: the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class EmploymentTypeController(
    IRepository<EmploymentType> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<EmploymentType, EmploymentTypeDto, BaseFilterDto, EmploymentTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
