using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Типы складов: the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class WarehouseTypeController(
    IRepository<WarehouseType> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<WarehouseType, WarehouseTypeDto, BaseFilterDto, WarehouseTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
