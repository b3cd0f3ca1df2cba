/*
 * Serves the microregion dictionary endpoints on top of the generic dictionary controller. Delete
 * checks dependents, then detaches cities and sites before removing the row. GetForList returns a
 * cached Id/Name list for comboboxes. GetRegionByMacroregionId returns a similar list filtered by
 * macroregion or country. Put saves a microregion and stamps creation data on new ones.
 * GetSelector and GetCollectionSelectors define the projections the base class uses to load rows.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using NHibernate.Linq;
using Microsoft.AspNetCore.Http;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class MicroregionController(
    IKendoHelper kendoHelper,
    IFilterHelper<Microregion, MicroregionFilterDto> regionHelper,
    IMapper mapper,
    IRepository<Site> siteRepository,
    IRepository<City> cityRepository,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IRepository<Microregion> microregionRepository,
    IEmployeeService employeeService,
    ICacheService cacheService)
    : BaseDictionaryController<Microregion, MicroregionDto, MicroregionFilterDto, MicroregionDto>(microregionRepository,
        kendoHelper, baseDeleteValidationHelper, mapper, cacheService, regionHelper)
{


    /// <summary>
    /// Shared by GetForList, which reads and fills this cache entry, and Delete, which removes it
    /// so a deleted microregion is not offered in comboboxes.
    /// </summary>
    private const string CombobxCacheKey = "MicroregionForCombobox";

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // City and Site are passed as the dependent types to check; if validation refuses, a 400
        // with its message is returned and nothing is changed.
        var (canDelete, errorMessage) = await DeleteValidation<Microregion>(id, typeof(City), typeof(Site));
        if (!canDelete) return BadRequest(errorMessage);

        // Bulk update run in the database that clears the Microregion reference of every city
        // pointing to this id, so no city still references the row when it is deleted below.
        await cityRepository.Query().Where(x => x.Microregion.Id == id)
            .UpdateAsync(_ => new City
            {
                Microregion = null
            }, cancellationToken);

        // Same detaching for sites; both updates must run before the delete.
        await siteRepository.Query().Where(x => x.Microregion.Id == id)
            .UpdateAsync(_ => new Site
            {
                Microregion = null
            }, cancellationToken);

        // Reached only after validation passed and both cities and sites have been detached.
        await microregionRepository.DeleteByIdAsync(id, cancellationToken);

        // Drops the cached combobox list so the next GetForList call rebuilds it without this
        // entry.
        cacheService.Remove(CombobxCacheKey);

        return Ok(true);
    }


    [HttpGet]
    [Route("ForList")]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        var city = cacheService.Get<List<ComboboxDto>>(CombobxCacheKey);
        // When the cached list has no items (as judged by AnySafe), it is rebuilt from the
        // database and stored.
        if (!city.AnySafe())
        {
            // Loads only Id and Name, ordered by Name, then maps the entities to ComboboxDto
            // before caching.
            city = (await microregionRepository.Query()
                    .OrderBy(i => i.Name)
                    .Select(i => new Microregion
                    {
                        Id = i.Id,
                        Name = i.Name,
                    })
                    .ToListAsync(cancellationToken))
                .MapToListOf<ComboboxDto>(Mapper);
            cacheService.Set(CombobxCacheKey, city);
        }

        return Ok(city);
    }

    [HttpPost]
    [Route("GetRegionByMacroregionId")]
    public async Task<IActionResult> GetRegionByMacroregionId(MicroregionComboBoxFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = microregionRepository.Query();
        // Macroregion ids take precedence: countries are used only when no macroregions are given,
        // and with neither filter every microregion is returned.
        if (filter.Macroregions.AnySafe())
        {
            query = query.Where(i => filter.Macroregions.Contains(i.Macroregion.Id));
        }
        else if (filter.Countries.AnySafe())
        {
            query = query.Where(i => filter.Countries.Contains(i.Country.Id));
        }

        // Like GetForList this loads only Id and Name sorted by Name, but it is never cached
        // because the result depends on the filter.
        var city = await query
            .OrderBy(i => i.Name)
            .Select(i => new Microregion
            {
                Id = i.Id,
                Name = i.Name
            })
            .ToListAsync(cancellationToken);
        // The Microregion list is returned through the typed Ok overload as a list of ComboboxDto.
        return Ok<List<ComboboxDto>>(city);
    }

    public override async Task<IActionResult> Put(MicroregionDto dto, CancellationToken cancellationToken)
    {
        var newModel = dto.MapTo<Microregion>(Mapper);

        // Only new records get CreatedOn in UTC and CreatedBy set to the current employee; an
        // update keeps whatever the mapping produced.
        if (dto.IsNew)
        {
            newModel.CreatedOn = DateTime.UtcNow;
            newModel.CreatedBy = await employeeService.GetCurrentAsync(cancellationToken);
        }

        await microregionRepository.SaveOrUpdateAsync(newModel, cancellationToken);

        // Runs after the save so cached data does not outlive the change.
        await InvalidateCache();
        return Ok<MicroregionDto>(newModel);
    }

    /// <summary>
    /// The nested objects are built only when the matching foreign key id has a value, leaving the
    /// navigation null otherwise. Only the fields the dictionary needs are loaded: an Id and name
    /// for the creator, creator's client, country and macroregion.
    /// </summary>
    protected override Expression<Func<Microregion, Microregion>> GetSelector()
    {
        return c => new Microregion
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue
                ? new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue
                        ? new Client
                        {
                            Name = c.CreatedBy.Client.Name
                        }
                        : null
                }
                : null,
            CreatedOn = c.CreatedOn,
            Name = c.Name,
            NameEng = c.NameEng,
            NameNationalLanguage = c.NameNationalLanguage,
            Country = c.CountryId.HasValue
                ? new Country
                {
                    Id = c.Country.Id,
                    Name = c.Country.Name
                }
                : null,
            Macroregion = c.MacroregionId.HasValue
                ? new MacroregionCountry
                {
                    Id = c.Macroregion.Id,
                    NameRus = c.Macroregion.NameRus
                }
                : null,
            RegionalCenter = c.RegionalCenter,
            WikiLink = c.WikiLink,
            RegionNumber = c.RegionNumber,
            RennenixId = c.RennenixId,
            Utc = c.Utc,
            CarCode = c.CarCode,
            PriorityForRetail = c.PriorityForRetail
        };
    }

    /// <summary>
    /// One selector per language collection, keyed by the property name. Each loads the owner Id
    /// together with the Id and NameRus of its languages, keeping these collections out of the
    /// scalar projection in GetSelector.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors() => new KendoSelectorData[]
    {
        new (
            nameof(Microregion.OfficialLanguages),
            (Microregion c) => new Microregion()
            {
                Id = c.Id,
                OfficialLanguages = c.OfficialLanguages.Select(x => new LanguageWorld()
                {
                    Id = x.Id,
                    NameRus = x.NameRus
                }).ToList()
            }
        ),
        new (
            nameof(Microregion.OtherLanguages),
            (Microregion c) => new Microregion()
            {
                Id = c.Id,
                OtherLanguages = c.OtherLanguages.Select(x => new LanguageWorld()
                {
                    Id = x.Id,
                    NameRus = x.NameRus
                }).ToList()
            })
    };
}
