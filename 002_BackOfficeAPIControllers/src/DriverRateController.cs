using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Ставки водителей: a driver's rates from their start date (the latest one started is what the drivers' busyness
/// reads); the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class DriverRateController(
    IRepository<DriverRate> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<DriverRate, DriverRateDto, BaseFilterDto, DriverRateDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
