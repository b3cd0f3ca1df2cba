/*
 * Serves lead distribution records over HTTP on top of the generic dictionary controller: a
 * filtered, sorted, paged list, save, delete, and a list of the departments in use. Put and Delete
 * both require the ChangeLeadDistribution permission. Put also validates the mapped model, stamps
 * new records with the current employee and UTC time, and resolves region references from
 * repositories before saving and invalidating the cache. PostAllFiltered applies the filter helper
 * and sorts the two collection-based text columns in memory. It then hands paging and projection
 * to the Kendo helper.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

using LeadDistribution = BackOffice.API.Core.Models.LeadDistribution;
using Microregion = BackOffice.API.Core.Models.Microregion;
using Country = BackOffice.API.Core.Models.Country;
using MacroregionCountry = BackOffice.API.Core.Models.MacroregionCountry;
using System.ComponentModel;
using Department = BackOffice.API.Core.Models.Department;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base controller receives the same repository, filter helper, mapper and cache service; the
/// fields below keep extra handles that the overrides use directly.
/// </summary>
public class LeadDistributionController : BaseDictionaryController<LeadDistribution, LeadDistributionDto, LeadDistributionFilterDto, LeadDistributionDto>
{
    private readonly IEmployeeService _employeeService;
    private readonly IPermissionService _permissionService;
    private readonly IFilterHelper<LeadDistribution, LeadDistributionFilterDto> _leadDistributionHelper;
    private readonly IRepository<Microregion> _microregionRepository;
    private readonly IRepository<MacroregionCountry> _macroregionCountryRepository;
    private readonly IRepository<LeadDistribution> _leadDistributionRepository;
    private readonly IValidator<LeadDistribution> _leadDistributionValidator;

    public LeadDistributionController(IRepository<LeadDistribution> leadDistributionRepository, IKendoHelper kendoHelper, IMapper mapper, IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService, IPermissionService permissionService, IFilterHelper<LeadDistribution, LeadDistributionFilterDto> leadDistributionHelper, IValidator<LeadDistribution> leadDistributionValidator, IRepository<Microregion> microregionRepository, IRepository<MacroregionCountry> macroregionCountryRepository) : base(leadDistributionRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, leadDistributionHelper)
	{
        _leadDistributionRepository = leadDistributionRepository;
        _employeeService = employeeService;
        _leadDistributionHelper = leadDistributionHelper;
        _permissionService = permissionService;
        _leadDistributionValidator = leadDistributionValidator;
        _microregionRepository = microregionRepository;
        _macroregionCountryRepository = macroregionCountryRepository;
    }

    [HttpGet]
    [Route("GetDepartments")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetDepartments()
    {
        // Flattens the departments of every distribution and projects each to Id, Name and Code
        // only, so Distinct works on those columns and a department linked to several
        // distributions is listed once.
        var leadDepartments = await _leadDistributionRepository.Query().SelectMany(ld => ld.Departments).Select(i => new Department()
        {
            Id = i.Id,
            Name = i.Name,
            Code = i.Code

        }).Distinct().ToListAsync();

        // A single payload goes out with 0 as the second argument; only the filtered list passes a
        // real total.
        return Ok<List<SimpleDto>>(leadDepartments, 0);
    }

    public override async Task<IActionResult> Put(LeadDistributionDto dto, CancellationToken cancellationToken)
    {
        // The permission check comes before mapping and validation, so a caller without rights is
        // rejected whatever the input.
        var hasAccess = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.ChangeLeadDistribution);
        if (!hasAccess)
            return BadRequest("Недостаточно прав.");

        var model = dto.MapTo<LeadDistribution>(Mapper);

        var (verified, message) = await _leadDistributionValidator.ValidateAsync(model);
        if (!verified)
            return BadRequest(message);

        // Only new records get Appointed and Date set; for existing records the values mapped from
        // the DTO are saved as they come.
        if (dto.IsNew)
        {
            var currentEmpl = await _employeeService.GetCurrentAsync(cancellationToken);
            model.Appointed = currentEmpl;
            model.Date = DateTime.UtcNow;
        }

        // The region references mapped from the DTO are replaced by entities loaded from their
        // repositories by Id.
        model.Microregion = await _microregionRepository.GetByIdAsync(model.Microregion?.Id, cancellationToken);
        // If no macroregion is found, it falls back to the loaded microregion's macroregion. For
        // example, a DTO with only Microregion 5 ends up with Microregion 5's Macroregion here.
        model.MacroregionCountry = await _macroregionCountryRepository.GetByIdAsync(model.MacroregionCountry?.Id, cancellationToken) ?? model.Microregion?.Macroregion;
        // The country is filled only when the DTO left it null. It is taken first from the
        // macroregion, then from the microregion's macroregion.
        model.Country ??= model.MacroregionCountry?.Country ?? model.Microregion?.Macroregion?.Country;

        // The saved entity is reassigned so the response carries the persisted state, such as a
        // newly assigned Id.
        model = await _leadDistributionRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();

        return Ok<LeadDistributionDto>(model, 0);
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Delete validation runs before the permission check, so its message is returned even to
        // callers without rights.
        var (verified, message) = await DeleteValidation<LeadDistribution>(id);
        if (!verified)
        {
            return BadRequest(message);
        }

        var hasAccess = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.ChangeLeadDistribution);
        if (!hasAccess)
            return BadRequest("Недостаточно прав.");

        return await base.Delete(id, cancellationToken);
    }

    public override async Task<IActionResult> PostAllFiltered(LeadDistributionFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _leadDistributionRepository.Query();
        query = _leadDistributionHelper.GetFilteredQuery(query, filter);
        
        // With no sort requested, ordering by Id gives paging a fixed order.
        if (!filter.Request.Sorts.AnySafe())
        {
            query = query.OrderBy(t => t.Id);
        }

        // Only the first sort rule is examined. Any other rule is left for the Kendo helper unless
        // the switch below clears the list.
        var sortRule = filter.Request.Sorts?.FirstOrDefault();
        switch (sortRule?.Member)
        {
            case nameof(LeadDistributionDto.ResponsiblesString):
                {
                    if (sortRule.SortDirection != ListSortDirection.Descending)
                    {
                        // ToList loads the whole filtered set into memory. It then sorts on the
                        // responsibles' initials joined with "<br/>", a string comparison led by
                        // the first responsible's initials: "AB<br/>CD" sorts before "AC".
                        // AsQueryable then wraps the in-memory list.
                        query = query.ToList().OrderBy(x => x.Responsibles.Select(p => p.Initials).JoinWith("<br/>")).AsQueryable();
                    }
                    else
                    {
                        query = query.ToList().OrderByDescending(x => x.Responsibles.Select(p => p.Initials).JoinWith("<br/>")).AsQueryable();
                    }
                    // Sorts are cleared so the Kendo helper does not apply this DTO-only member
                    // again to the list already ordered here.
                    filter.Request.Sorts.Clear();
                    break;
                }
            case nameof(LeadDistributionDto.DepartmentsToString):
                {
                    if (sortRule.SortDirection != ListSortDirection.Descending)
                    {
                        // Same in-memory approach, keyed on department names joined with "<br/>".
                        query = query.ToList().OrderBy(x => x.Departments.Select(p => p.Name).JoinWith("<br/>")).AsQueryable();
                    }
                    else
                    {
                        query = query.ToList().OrderByDescending(x => x.Departments.Select(p => p.Name).JoinWith("<br/>")).AsQueryable();
                    }
                    filter.Request.Sorts.Clear();
                    break;
                }

        }

        // The main selector maps scalar fields and single references, building reduced objects
        // only when the foreign key is present. Departments and Responsibles are passed as
        // separate named selectors, each returning Id plus the reduced collection.
        var result = await KendoHelper.ToDataSourceResultAsync<LeadDistribution, LeadDistributionDto>(query, filter.Request, x => new()
        {
            Id = x.Id,
            Country = x.Country,
            MacroregionCountry = x.MacroregionCountryId.HasValue ? new MacroregionCountry { Id = x.MacroregionCountryId.Value, NameRus = x.MacroregionCountry.NameRus } : null,
            Microregion = x.MicroregionId.HasValue ? new Microregion { Id = x.Microregion.Id, Name = x.Microregion.Name } : null,
            Date = x.Date,
            TypeOfActionMatrixRegion = x.TypeOfActionMatrixRegion,
            Appointed = x.AppointedId.HasValue ? new Employee() {Id = x.Appointed.Id, Client = new(){ Name = x.Appointed.Client.Name} } : null,
        }, 
        new KendoSelectorData[]
        {
            new KendoSelectorData("Departments", (Expression<Func<LeadDistribution, LeadDistribution>>)(x => new LeadDistribution
            {
                Id = x.Id,
                Departments = x.Departments.Select(i => new Department(){Id = i.Id, Name = i.Name, Code = i.Code}).ToList()
            })),
            new KendoSelectorData("Responsibles", (Expression<Func<LeadDistribution, LeadDistribution>>)(x => new LeadDistribution
            {
                Id = x.Id,
                Responsibles = x.Responsibles.Select(i => new Employee(){Id = i.Id, Client = new() { Name= i.Client.Name} }).ToList()
            }))
        }, cancellationToken);

        // Returns the page of data with the total from the Kendo result, so the client can page.
        return Ok<List<LeadDistributionDto>>(result.Data, result.Total);
    }
}
