/*
 * Serves the dictionary of supplier capability records, meaning whether a supplier sells spare
 * parts and whether it does repair work, on top of the generic dictionary controller. Listing runs
 * the filtered query through the Kendo helper, using the scalar projection from GetSelector and
 * the per-collection projections from GetCollectionSelectors. After that, a country or
 * manufacturer name string is swapped for a fixed label when the item's collection holds every id
 * in that table. Saving maps the DTO, stamps the author on new records, validates, persists and
 * then clears the cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class SupplierCapabilityForSparePartAndRepairController
    : BaseDictionaryController<SupplierCapabilityForSparePartAndRepair, SupplierCapabilityForSparePartAndRepairDto, SupplierCapabilityForSparePartAndRepairFilterDto, SupplierCapabilityForSparePartAndRepairDto>
{
    private readonly IRepository<SupplierCapabilityForSparePartAndRepair> _supplierCapabilityForSparePartAndRepairRepository;
    private readonly IRepository<Country> _countryRepository;
    private readonly IRepository<TransportManufacturer> _transportManufacturerRepository;
    private readonly IValidator<SupplierCapabilityForSparePartAndRepair> _supplierCapabilityForSparePartAndRepairValidator;
    /// <summary>
    /// Same instance that the constructor also hands to the base controller as its helper.
    /// </summary>
    private readonly ISupplierCapabilityForSparePartAndRepairHelper _supplierCapabilityForSparePartAndRepairHelper;
    private readonly IEmployeeService _employeeService;

    public SupplierCapabilityForSparePartAndRepairController(
        IRepository<SupplierCapabilityForSparePartAndRepair> supplierCapabilityForSparePartAndRepairRepository,
        IRepository<Country> countryRepository,
        IRepository<TransportManufacturer> transportManufacturerRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IValidator<SupplierCapabilityForSparePartAndRepair> supplierCapabilityForSparePartAndRepairValidator,
        IEmployeeService employeeService,
        ISupplierCapabilityForSparePartAndRepairHelper helper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache)
        : base(supplierCapabilityForSparePartAndRepairRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, helper)
    {
        _employeeService = employeeService;
        _supplierCapabilityForSparePartAndRepairRepository = supplierCapabilityForSparePartAndRepairRepository;
        _supplierCapabilityForSparePartAndRepairValidator = supplierCapabilityForSparePartAndRepairValidator;
        _countryRepository = countryRepository;
        _transportManufacturerRepository = transportManufacturerRepository;
        _supplierCapabilityForSparePartAndRepairHelper = helper;
    }

    /// <summary>
    /// Loads every country id and every transport manufacturer id before querying, so each listing
    /// request costs two extra full-id queries.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(SupplierCapabilityForSparePartAndRepairFilterDto filter, CancellationToken cancellationToken)
    {
        var countries = await _countryRepository.Query().Select(e => e.Id).ToListAsync(cancellationToken);
        var transportManufacturers = await _transportManufacturerRepository.Query().Select(e => e.Id).ToListAsync(cancellationToken);
        // The helper applies the filter DTO to the repository query; paging and sorting come later
        // from filter.Request.
        var query = _supplierCapabilityForSparePartAndRepairHelper.GetFilteredQuery(_supplierCapabilityForSparePartAndRepairRepository.Query(), filter);

        // Skipped when filter.Id is 0.
        if (filter.Id != 0)
        {
            await KendoHelper.FindIdInList(query, filter, cancellationToken);
        }

        // The result holds DTOs built from the GetSelector projection, with the five collections
        // filled in by the collection selectors.
        var result = await KendoHelper.ToDataSourceResultAsync<SupplierCapabilityForSparePartAndRepair, SupplierCapabilityForSparePartAndRepairDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
        foreach (var item in result.GetData<SupplierCapabilityForSparePartAndRepairDto>())
        {
            // Example: countries table ids {1,2,3} and item countries {1,2,3,7} gives true, so the
            // label replaces the names; item countries {1,2} keep their names. If the countries
            // table is empty, All returns true for any non-null list. A null list is left alone.
            if (item.TransportCountries != null && countries.All(e => item.TransportCountries.Any(o => o.Id == e)))
            {
                // Overwrites whatever name text the mapping produced for this item.
                item.TransportCountryNames = "Все";
            }

            // Same full-coverage rule as for countries, applied against all transport manufacturer
            // ids.
            if (item.TransportManufacturers != null && transportManufacturers.All(e => item.TransportManufacturers.Any(o => o.Id == e)))
            {
                item.TransportManufacturerNames = "Все";
            }
        }

        // Returns the page data with the total count taken from the Kendo result.
        return Ok<List<SupplierCapabilityForSparePartAndRepairDto>>(result.Data, result.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<SupplierCapabilityForSparePartAndRepairDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Put(SupplierCapabilityForSparePartAndRepairDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<SupplierCapabilityForSparePartAndRepair>(Mapper);
        // Only new records get an author and creation time; for existing records these keep
        // whatever the DTO mapping set.
        if (dto.IsNew)
        {
            var author = await _employeeService.GetCurrentAsync(cancellationToken);
            // Stored in UTC.
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = author;
        }

        // Runs after the stamping, so the validator sees CreatedBy and CreatedOn on new records.
        // On failure the method returns 400 with the message, and nothing is saved or invalidated.
        var (isValid, validationErrorMessage) = await _supplierCapabilityForSparePartAndRepairValidator.ValidateAsync(model);
        if (!isValid)
        {
            return BadRequest(validationErrorMessage);
        }

        // Reassigned to the entity returned by the repository, so the response reflects the
        // persisted state.
        model = await _supplierCapabilityForSparePartAndRepairRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Cache is cleared only after a successful save.
        await InvalidateCache();
        // A single record is returned with a total of 0.
        return Ok<SupplierCapabilityForSparePartAndRepairDto>(model, 0);
    }

    /// <summary>
    /// Projects only scalar fields and single references; collections are left out here and loaded
    /// through GetCollectionSelectors. Each reference is built only when its foreign key id is
    /// non-null, otherwise it is null. The creator's client carries only its Name.
    /// </summary>
    protected override Expression<Func<SupplierCapabilityForSparePartAndRepair, SupplierCapabilityForSparePartAndRepair>> GetSelector()
    {
        return c => new SupplierCapabilityForSparePartAndRepair
        {
            Id = c.Id,
            CreatedBy = c.CreatedById != null ? new Employee { Id = c.CreatedBy.Id, Client = c.CreatedBy.ClientId != null ? new Client { Name = c.CreatedBy.Client.Name } : null } : null,
            CreatedOn = c.CreatedOn,
            Client = c.ClientId != null ? new Client { Id = c.Client.Id, Name = c.Client.Name } : null,
            SellSpareParts = c.SellSpareParts,
            DoesTheWork = c.DoesTheWork,
        };
    }

    /// <summary>
    /// Five entries, one per collection: manufacturers, categories, countries, fault categories and
    /// fault types. Each entry pairs the property name with a projection of the parent Id plus the
    /// Id and Name of the related items. No entry has nested selectors.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        return new[]
        {
            new KendoSelectorData(nameof(SupplierCapabilityForSparePartAndRepair.TransportManufacturers), (SupplierCapabilityForSparePartAndRepair x) => new SupplierCapabilityForSparePartAndRepair
            {
                Id = x.Id,
                TransportManufacturers = x.TransportManufacturers.Select(c => new TransportManufacturer
                {
                    Id = c.Id,
                    Name = c.Name,
                }).ToList(),
            }, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData(nameof(SupplierCapabilityForSparePartAndRepair.TransportCategories), (SupplierCapabilityForSparePartAndRepair x) => new SupplierCapabilityForSparePartAndRepair
            {
                Id = x.Id,
                TransportCategories = x.TransportCategories.Select(c => new TransportCategory
                {
                    Id = c.Id,
                    Name = c.Name,
                }).ToList(),
            }, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData(nameof(SupplierCapabilityForSparePartAndRepair.TransportCountries), (SupplierCapabilityForSparePartAndRepair x) => new SupplierCapabilityForSparePartAndRepair
            {
                Id = x.Id,
                TransportCountries = x.TransportCountries.Select(c => new Country
                {
                    Id = c.Id,
                    Name = c.Name,
                }).ToList(),
            }, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData(nameof(SupplierCapabilityForSparePartAndRepair.FaultCategories), (SupplierCapabilityForSparePartAndRepair x) => new SupplierCapabilityForSparePartAndRepair
            {
                Id = x.Id,
                FaultCategories = x.FaultCategories.Select(c => new FaultCategory
                {
                    Id = c.Id,
                    Name = c.Name,
                }).ToList(),
            }, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData(nameof(SupplierCapabilityForSparePartAndRepair.FaultTypes), (SupplierCapabilityForSparePartAndRepair x) => new SupplierCapabilityForSparePartAndRepair
            {
                Id = x.Id,
                FaultTypes = x.FaultTypes.Select(c => new FaultType
                {
                    Id = c.Id,
                    Name = c.Name,
                }).ToList(),
            }, Array.Empty<KendoSelectorData>()),
        };
    }
}
