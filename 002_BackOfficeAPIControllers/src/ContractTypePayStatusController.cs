using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Controllers;

/// <summary>
/// Статусы проверки условий оплаты по договорам (row 1, CreatedInPlan, is written with the schema): the dictionary base's card, grid, combo, save and delete.
/// </summary>
public class ContractTypePayStatusController(
    IRepository<ContractTypePayStatus> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<ContractTypePayStatus, ContractTypePayStatusDto, BaseFilterDto, ContractTypePayStatusDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService);
