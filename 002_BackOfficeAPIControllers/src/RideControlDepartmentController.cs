/*
 * Handles ride control department dictionary records. Put maps the incoming DTO to an entity,
 * stamps the creation time and current employee when the record is new, saves it, clears the cache
 * and returns the saved entity mapped back to a DTO. Two query projections override base class
 * hooks: one shapes the record's own fields, the other shapes its Departments collection.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers;
/// <summary>
/// Контроллер подразделения графика контроля
/// </summary>
public class RideControlDepartmentController : BaseDictionaryController<RideControlDepartment, RideControlDepartmentDto, RideControlDepartmentFilterDto, RideControlDepartmentDto>
{
    /// <summary>
    /// Kept alongside the base class copy because Put saves through it directly.
    /// </summary>
    private readonly IRepository<RideControlDepartment> _rideControlDepartmentRepository;
    private readonly IEmployeeService _employeeService;

    public RideControlDepartmentController(IRepository<RideControlDepartment> rideControlDepartmentRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper, ICacheService cache, IEmployeeService employeeService, IFilterHelper<RideControlDepartment, RideControlDepartmentFilterDto> tHelper = null)
        : base(rideControlDepartmentRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _rideControlDepartmentRepository = rideControlDepartmentRepository;
        _employeeService = employeeService;
    }

    /// <summary>
    /// Handles both creating and updating records. The creation fields are set only when IsNew is
    /// true, so an update keeps whatever the mapper produced for them.
    /// </summary>
    public override async Task<IActionResult> Put(RideControlDepartmentDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<RideControlDepartment>(Mapper);

        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        await _rideControlDepartmentRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Runs after the save so the next cached read reflects the change.
        await InvalidateCache();

        return Ok<RideControlDepartmentDto>(model);
    }

    /// <summary>
    /// The null checks keep a missing creator or client as null instead of building an empty
    /// Employee or Client. Only the creator's Id and client Name are loaded.
    /// </summary>
    protected override Expression<Func<RideControlDepartment, RideControlDepartment>> GetSelector() => c => new RideControlDepartment
    {
        Id = c.Id,
        CreatedBy = c.CreatedBy == null ? null : new Employee
        {
            Id = c.CreatedBy.Id,
            Client = c.CreatedBy.Client == null ? null : new Client
            {
                Name = c.CreatedBy.Client.Name
            }
        },
        CreatedOn = c.CreatedOn,
        Name = c.Name,
        RideControlPeriod = c.RideControlPeriod
    };

    /// <summary>
    /// Each department is cut down to Id, Name and Code. The empty array means this selector has no
    /// nested selectors.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors() => new KendoSelectorData[]
    {
        new("Departments", (Expression<Func<RideControlDepartment, RideControlDepartment>>)(c => new RideControlDepartment
        {
            Id = c.Id,
            Departments = c.Departments.Select(x => new Department
            {
                Id = x.Id,
                Name = x.Name,
                Code = x.Code,
            }).ToHashSet()
        }), Array.Empty<KendoSelectorData>()),
    };
}
