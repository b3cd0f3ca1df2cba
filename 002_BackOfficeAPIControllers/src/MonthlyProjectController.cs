/*
 * Serves monthly project records over HTTP on top of a generic dictionary controller. Put maps the
 * incoming DTO to an entity, validates it, stamps creation data for new records, resolves the
 * contractor from the employee repository, saves and clears the cache. PostAllFiltered narrows a
 * repository query with the helper's filters and runs it through the Kendo helper twice: once as
 * requested for the grid rows, and once unpaged with a narrow projection to total plan, cost and
 * active-task values over every filtered row.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public class MonthlyProjectController : BaseDictionaryController<MonthlyProject, MonthlyProjectDto,
    MonthlyProjectFilterDto, MonthlyProjectDto>
{
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IMonthlyProjectHelper _monthlyProjectHelper;
    private readonly IRepository<MonthlyProject> _monthlyProjectRepository;
    private readonly IValidator<MonthlyProject> _monthlyProjectValidator;

    public MonthlyProjectController(IRepository<MonthlyProject> monthlyProjectRepository,
        IRepository<Employee> employeeRepository,
        IValidator<MonthlyProject> monthlyProjectValidator,
        IKendoHelper kendoHelper, IMapper mapper, ICacheService cache, IBaseDeleteValidationHelper baseDeleteValidationHelper, IEmployeeService employeeService, IMonthlyProjectHelper monthlyProjectHelper) : base(
        monthlyProjectRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, monthlyProjectHelper)
    {
        _monthlyProjectRepository = monthlyProjectRepository;
        _employeeRepository = employeeRepository;
        _employeeService = employeeService;
        _monthlyProjectValidator = monthlyProjectValidator;
        _monthlyProjectHelper = monthlyProjectHelper;
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<MonthlyProjectDto>), 200)]
    public override async Task<IActionResult> Put(MonthlyProjectDto dto, CancellationToken cancellationToken)
    {
        var monthlyProjects = dto.MapTo<MonthlyProject>(Mapper);

        // Validation sees the freshly mapped entity, before the creation stamps and the contractor
        // lookup below are applied.
        var (isValid, errors) = await _monthlyProjectValidator.ValidateAsync(monthlyProjects);

        if (!isValid)
        {
            return BadRequest(errors);
        }

        // Only new records get a creation time and creator; for existing records these fields stay
        // as the mapper produced them.
        if (dto.IsNew)
        {
            monthlyProjects.CreatedOn = DateTime.UtcNow;
            monthlyProjects.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        // The contractor is replaced with the entity loaded by the id from the DTO, rather than
        // kept as mapped.
        monthlyProjects.Contractor = await _employeeRepository.GetByIdAsync(dto.Contractor?.Id, cancellationToken);

        monthlyProjects = await _monthlyProjectRepository.SaveOrUpdateAsync(monthlyProjects, cancellationToken);
        // The cache is cleared only after a successful save.
        await InvalidateCache();

        return Ok<MonthlyProjectDto>(monthlyProjects, 0);
    }

    public override async Task<IActionResult> PostAllFiltered(MonthlyProjectFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _monthlyProjectRepository.Query();
        query = _monthlyProjectHelper.GetFilteredQuery(query, filter);

        var (selector, fetchPath) = _monthlyProjectHelper.CreateSelector();
        // The flag stays set on the shared helper, so the totals query below also uses it.
        KendoHelper.UseFastSelect = true;
        var items = await KendoHelper.ToDataSourceResultAsync<MonthlyProject, MonthlyProjectDto>(query, filter.Request, selector, fetchPath, cancellationToken);

        // An unlimited page size makes the second query cover all filtered rows, not just the grid
        // page. For example, with 120 matching rows and a grid page of 20, Items holds 20 rows
        // while each sum spans all 120.
        var filterRequest = new FiltersRequest { PageSize = int.MaxValue };
        // The projection loads only the summed columns plus id, date and contractor id, which
        // keeps the unpaged query light.
        Expression<Func<MonthlyProject, MonthlyProject>> selectorTask = i => new MonthlyProject { Id = i.Id, Date = i.Date, ContractorPlan = i.ContractorPlan, ContractorId = i.ContractorId, TeamPlan = i.TeamPlan, TicketCostForContractor = i.TicketCostForContractor, TicketCostForTeam = i.TicketCostForTeam, ActiveTask = i.ActiveTask, ActiveTaskContractor = i.ActiveTaskContractor };
        var result = await KendoHelper.ToDataSourceResultAsync<MonthlyProject, MonthlyProject>(query, filterRequest, selectorTask, fetchPath, cancellationToken);
        var res = result.GetData<MonthlyProject>();
        var transport = new MonthlyProjectTransportDto
        {
            Items = items.GetData<MonthlyProjectDto>(),
            ContractorPlan = res.Sum(i => i.ContractorPlan),
            TeamPlan = res.Sum(i => i.TeamPlan),
            ContractorCosts = res.Sum(i => i.TicketCostForContractor),
            TeamCosts = res.Sum(i => i.TicketCostForTeam),
            ActiveTask = res.Sum(i => i.ActiveTask),
            ActiveTaskContractor = res.Sum(i => i.ActiveTaskContractor)
        };

        // The reported count is the Total of the paged grid query.
        return Ok<MonthlyProjectTransportDto>(transport, items.Total);
    }
}
