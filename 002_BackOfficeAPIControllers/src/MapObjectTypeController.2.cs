using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Типы объектов на карте (the built copy; MapObjectTypeController.cs is another version's, left out): the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class MapObjectTypeController(
    IRepository<MapObjectType> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<MapObjectType, MapObjectTypeDto, BaseFilterDto, MapObjectTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
