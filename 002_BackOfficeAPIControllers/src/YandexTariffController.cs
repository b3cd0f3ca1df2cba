using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Тарифы Яндекса: the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class YandexTariffController(
    IRepository<YandexTariff> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<YandexTariff, YandexTariffDto, BaseFilterDto, YandexTariffDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
