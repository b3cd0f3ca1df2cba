/*
 * Exposes driver licence categories through the shared dictionary controller with the base filter
 * type; all behaviour comes from the base class.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер категорий водительских удостоверений.
/// </summary>
public class DriverLicenceCategoryController : BaseDictionaryController<DriverLicenceCategory, DriverLicenceCategoryDto, BaseFilterDto, DriverLicenceCategoryDto>
{
    /// <summary>
    /// The filter helper is optional and defaults to null; it is handed to the base unchanged along
    /// with the other dependencies.
    /// </summary>
    public DriverLicenceCategoryController(IRepository<DriverLicenceCategory> repository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper,
        ICacheService cache,
        IFilterHelper<DriverLicenceCategory, BaseFilterDto> tHelper = null)
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
    }
}
