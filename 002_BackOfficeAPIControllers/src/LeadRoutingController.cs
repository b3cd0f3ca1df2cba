using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Маршрутизация лидов: the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class LeadRoutingController(
    IRepository<LeadRouting> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<LeadRouting, LeadRoutingDto, LeadRoutingFilterDto, LeadRoutingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
