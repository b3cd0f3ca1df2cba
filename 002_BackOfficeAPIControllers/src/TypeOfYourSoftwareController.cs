/*
 * Exposes TypeOfYourSoftware as a dictionary resource entirely through BaseDictionaryController,
 * with no overrides.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The primary constructor only forwards the repository, mapper, delete-validation helper, Kendo
/// helper and cache service to the base constructor.
/// </summary>
public class TypeOfYourSoftwareController(
    IRepository<TypeOfYourSoftware> typeOfYourSoftwareRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache)
    : BaseDictionaryController<TypeOfYourSoftware, TypeOfYourSoftwareDto, BaseFilterDto, TypeOfYourSoftwareDto>(
        typeOfYourSoftwareRepository, kendoHelper, baseDeleteValidation, mapper, cache);
