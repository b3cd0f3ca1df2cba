/*
 * Serves work-with-fault-category records through the shared dictionary controller, adding a
 * duplicate check and creation stamping on save and narrow projections for reads. Put rejects a
 * record whose client already has one with the same fault category, stamps new records, then hands
 * off to the base Put. GetSelector and GetCollectionSelectors shape what the base loads: scalar
 * fields with nested names, and fault types as id and name pairs.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class WorkWithFaultCategoryController : BaseDictionaryController<WorkWithFaultCategory, WorkWithFaultCategoryDto, WorkWithFaultCategoryFilterDto, WorkWithFaultCategoryDto>
{
    private readonly IRepository<WorkWithFaultCategory> _workWithFaultCategoryRepository;
    private readonly IEmployeeService _employeeService;
    public WorkWithFaultCategoryController(IRepository<WorkWithFaultCategory> workWithFaultCategoryRepository, IKendoHelper kendoHelper, IMapper mapper, IEmployeeService employeeService, IWorkWithFaultCategoryHelper helper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(workWithFaultCategoryRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, helper)
    {
        _employeeService = employeeService;
        _workWithFaultCategoryRepository = workWithFaultCategoryRepository;
    }

    #region CRUD
    
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<WorkWithFaultCategoryDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Put(WorkWithFaultCategoryDto dto, CancellationToken cancellationToken)
    {
        // Records are unique per client and fault category; the Id comparison leaves out the
        // record being saved, so re-saving an unchanged existing record does not clash with
        // itself. Both FaultCategory and Client must be set on the incoming dto.
        if(await _workWithFaultCategoryRepository.Query().AnyAsync(e => dto.Id != e.Id && e.FaultCategoryId == dto.FaultCategory!.Id && e.ClientId == dto.Client!.Id, cancellationToken))
            return BadRequest("У клиента уже имеется модель с этой категорией");
        
        // Only new records get creation data, so an update keeps its original CreatedOn and
        // CreatedBy.
        if(dto.IsNew)
        {
            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
            dto.CreatedOn = DateTime.UtcNow;
            // With no current employee, CreatedBy stays null; otherwise only the Id is sent, as a
            // reference to that employee.
            dto.CreatedBy = currentEmployee == null ? null : new SimpleDto
            {
                Id = currentEmployee.Id
            };
        }
        
        // Returns before this call when the duplicate check fails, so a rejected request reaches
        // no base save logic.
        return await base.Put(dto, cancellationToken);
    }

    #endregion
    
    
    /// <summary>
    /// Nested objects carry only the listed fields, such as the author's id and client name. A null
    /// foreign key gives a null navigation rather than an empty object.
    /// </summary>
    protected override System.Linq.Expressions.Expression<Func<WorkWithFaultCategory, WorkWithFaultCategory>> GetSelector() =>
        c => new WorkWithFaultCategory
        {
            Id = c.Id,
            CreatedBy = c.CreatedById == null
                ? null
                : new Employee
                {
                    Id = c.CreatedBy!.Id,
                    Client = c.CreatedBy.ClientId == null
                        ? null
                        : new Client
                        {
                            Name = c.CreatedBy!.Client!.Name
                        }
                },
            CreatedOn = c.CreatedOn,
            FaultCategory = c.FaultCategoryId == null
                ? null
                : new FaultCategory
                {
                    Id = c.FaultCategory!.Id,
                    Name = c.FaultCategory.Name
                }
        };

    /// <summary>
    /// Fault types load through their own selector, keyed by the property name, as id and name
    /// pairs.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors() =>
        [
            new KendoSelectorData(nameof(WorkWithFaultCategory.FaultTypes),
                (WorkWithFaultCategory c) => new WorkWithFaultCategory
                {
                    Id = c.Id,
                    FaultTypes = c.FaultTypes.Select(x => new FaultType
                    {
                        Id = x.Id,
                        Name = x.Name
                    }).ToList()
                })
        ];
}
