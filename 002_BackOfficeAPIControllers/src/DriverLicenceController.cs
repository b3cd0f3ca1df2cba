/*
 * Serves the driver licence dictionary through the shared base dictionary controller, replacing
 * its save step and the projections used for reads. Put maps the DTO to an entity, stamps creation
 * data on new records, saves it, invalidates the cache and returns the result. One selector shapes
 * the flat licence fields and the creator. A second one loads the category collection on its own.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using System.Linq.Expressions;
using Utils.Kendo;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы со справочником водительских удостоверений.
/// </summary>
/// <param name="driverLicenceRepository">Репозиторий <see cref="DriverLicence"/>.</param>
/// <param name="kendoHelper"><inheritdoc cref="IKendoHelper"/></param>
/// <param name="baseDeleteValidationHelper"><inheritdoc cref="IBaseDeleteValidationHelper"/></param>
/// <param name="mapper"><inheritdoc cref="IMapper"/></param>
/// <param name="cache"><inheritdoc cref="ICacheService"/></param>
public class DriverLicenceController(
    IRepository<DriverLicence> driverLicenceRepository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IEmployeeService employeeService,
    IFilterHelper<DriverLicence, BaseFilterDto> tHelper = null)
    : BaseDictionaryController<DriverLicence, DriverLicenceDto, BaseFilterDto, DriverLicenceDto>(driverLicenceRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
{
    /// <summary>
    /// Held here so Put can save through the repository directly.
    /// </summary>
    private readonly IRepository<DriverLicence> _driverLicenceRepository = driverLicenceRepository;
    /// <summary>
    /// Provides the current employee, who is recorded as the creator of new licences.
    /// </summary>
    private readonly IEmployeeService _employeeService = employeeService;

    /// <summary>
    /// Создание или обновление.
    /// </summary>
    /// <param name="dto">Модель.</param>
    /// <param name="cancellationToken">Токен отмены.</param>
    public override async Task<IActionResult> Put(DriverLicenceDto dto, CancellationToken cancellationToken = default)
    {
        var model = dto.MapTo<DriverLicence>(Mapper);
        // Creation fields are set only for new records. Updates keep whatever the DTO mapping
        // produced for them.
        if (dto.IsNew)
        {
            // Stored in UTC, not server local time.
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        await _driverLicenceRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs after the save so cached dictionary data does not keep serving the state from
        // before this change.
        await InvalidateCache();

        return Ok<DriverLicenceDto>(model);
    }

    #region Selectors

    /// <inheritdoc />
    protected override Expression<Func<DriverLicence, DriverLicence>> GetSelector()
    {
        // Loads only the listed fields. The creator is built only when CreatedById has a value,
        // and the creator's client name only when ClientId has one, so a null foreign key gives
        // null instead of touching a missing relation. Categories are not loaded here.
        return c => new DriverLicence
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue ?
                new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue ? new Client { Name = c.CreatedBy.Client.Name } : null
                } : null,
            CreatedOn = c.CreatedOn,
            Licence = c.Licence,
            StartDate = c.StartDate,
            EndDate = c.EndDate,
            LicenceDepartment = c.LicenceDepartment,
            DrivingExperienceStart = c.DrivingExperienceStart
        };
    }

    /// <inheritdoc />
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        // The Categories collection is projected under its property name, with only each
        // category's Id and Name and the owning licence's Id.
        return
        [
            new KendoSelectorData(nameof(DriverLicence.Categories), (Expression<Func<DriverLicence, DriverLicence>>)(c => new DriverLicence
            {
                Id = c.Id,
                Categories = c.Categories.Select(x => new DriverLicenceCategory
                {
                    Id = x.Id,
                    Name = x.Name
                }).ToHashSet()
            }))
        ];
    }

    #endregion
}
