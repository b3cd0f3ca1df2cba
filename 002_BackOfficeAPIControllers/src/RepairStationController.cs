/*
 * Serves repair station records over HTTP on top of the shared dictionary controller. Saving
 * stamps new records with the current employee and a UTC time, then invalidates the cache. An area
 * lookup returns stations filtered by a comma-separated header list. A hand-built expression
 * projects stations into lightweight copies. The base controller gets the same repository, mapper
 * and helper, while this class keeps its own repository and employee service for the overridden
 * save and the lookup.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using static BackOffice.API.Core.Models.RepairStation;

namespace BackOffice.API.Controllers;

public class RepairStationController
    : BaseDictionaryController<RepairStation, RepairStationDto, RepairStationFilterDto, RepairStationDto>
{
    #region Constructors
    public RepairStationController(
        IRepository<RepairStation> repairStationRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IEmployeeService employeeService,
        IRepairStationHelper repairStationHelper) : base(repairStationRepository, kendoHelper, baseDeleteValidation, mapper, cache, repairStationHelper)
    {
        _repairStationRepository = repairStationRepository;
        _employeeService = employeeService;
    }
    #endregion Constructors

    #region Fields
    private readonly IRepository<RepairStation> _repairStationRepository;
    private readonly IEmployeeService _employeeService;
    #endregion Fields

    #region Methods
    /// <summary>
    /// Maps the DTO to an entity and saves it with insert-or-update semantics. Only new records get
    /// creator and creation time here; for existing records those fields keep whatever the mapping
    /// produced.
    /// </summary>
    public override async Task<IActionResult> Put(RepairStationDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<RepairStation>(Mapper);
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        await _repairStationRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs only after the save completes, so later cached reads see the write; if the save
        // throws, the cache is left as it was.
        await InvalidateCache();
        return Ok<RepairStationDto>(model, 0);
    }

    [HttpGet]
    [Route("GetForArea")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForArea([FromHeader] string areaId, [FromHeader] bool nameOnly, CancellationToken cancellationToken)
    {
        // A header of "3,,7" becomes [3, 7] because empty entries are dropped. A missing or empty
        // header gives an empty list, and any non-numeric entry makes int.Parse throw a
        // FormatException.
        List<int> areas = !string.IsNullOrEmpty(areaId)
        ? areaId.Split(",", StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList()
        : [];

        // An empty list makes the first condition true for every row, so all stations are
        // returned. Otherwise a station is kept only when its repair area id is in the list.
        var data = await _repairStationRepository.Query()
            .Where(c => !areas.Any() ||  areas.Contains(c.RepairArea.Id))
            .ToListAsync(cancellationToken);

        if (nameOnly)
        {
            // Trimming happens after the full rows are loaded, so the query still reads every
            // column. Each entity is swapped for a new instance that carries only Id and Name.
            data = data.ConvertAll(s => new RepairStation
            {
                Id = s.Id,
                Name = s.Name,
            });
        }

        // The count passed is the number of stations returned, trimmed or not.
        return Ok<List<SimpleDto>>(data, data.Count);
    }

    /// <summary>
    /// Builds the equivalent of c =&gt; new RepairStation { Id, CreatedBy, CreatedOn, Name,
    /// Description, MaintenanceCostPerMonth } from accessor methods looked up by name. Renaming a
    /// property makes GetMethod return null, and building the expression then fails at runtime
    /// instead of at compile time.
    /// </summary>
    protected override Expression<Func<RepairStation, RepairStation>> GetSelector()
    {
        var c = Expression.Parameter(typeof(RepairStation), "c");

#pragma warning disable CS0122 // CS0122 происходит, когда доступ к типу или члену невозможен из-за их защиты.

        // CreatedBy is built only when CreatedById has a value; otherwise it is null. Its Client
        // is built only when the employee's ClientId has a value, which keeps the projection from
        // reading a missing creator or client. The copied Employee carries just Id and Client, and
        // the copied Client carries just Name, without its Id.
        return Expression.Lambda<Func<RepairStation, RepairStation>>(
            Expression.MemberInit(
                Expression.New(typeof(RepairStation)),
                Expression.Bind(typeof(BaseModel).GetMethod("set_Id"), Expression.Property(c, typeof(BaseModel).GetMethod("get_Id"))),
                Expression.Bind(typeof(RepairStation).GetMethod("set_CreatedBy"),
                    Expression.Condition(
                        Expression.Property(
                            Expression.Property(c, typeof(RepairStation).GetMethod("get_CreatedById")),
                            typeof(Nullable<int>).GetMethod("get_HasValue")
                        ),
                        Expression.MemberInit(
                            Expression.New(typeof(Employee)),
                            Expression.Bind(typeof(BaseModel).GetMethod("set_Id"), Expression.Property(Expression.Property(c, typeof(RepairStation).GetMethod("get_CreatedBy")), typeof(BaseModel).GetMethod("get_Id"))),
                            Expression.Bind(typeof(Employee).GetMethod("set_Client"),
                                Expression.Condition(
                                    Expression.Property(
                                        Expression.Property(
                                            Expression.Property(c, typeof(RepairStation).GetMethod("get_CreatedBy")),
                                            typeof(Employee).GetMethod("get_ClientId")
                                        ),
                                        typeof(Nullable<int>).GetMethod("get_HasValue")
                                    ),
                                    Expression.MemberInit(
                                        Expression.New(typeof(Client)),
                                        Expression.Bind(typeof(Client).GetMethod("set_Name"),
                                            Expression.Property(Expression.Property(Expression.Property(c, typeof(RepairStation).GetMethod("get_CreatedBy")), typeof(Employee).GetProperty("Client")), typeof(Client).GetMethod("get_Name"))
                                        )
                                    ),
                                    Expression.Constant(null, typeof(Client))
                                )
                            )
                        ),
                        Expression.Constant(null, typeof(Employee))
                    )),
                Expression.Bind(typeof(BaseAuditableModel).GetMethod("set_CreatedOn"), Expression.Property(c, typeof(BaseAuditableModel).GetMethod("get_CreatedOn"))),
                Expression.Bind(typeof(RepairStation).GetMethod("set_Name"), Expression.Property(c, typeof(RepairStation).GetMethod("get_Name"))),
                Expression.Bind(typeof(RepairStation).GetMethod("set_Description"), Expression.Property(c, typeof(RepairStation).GetMethod("get_Description"))),
                Expression.Bind(typeof(RepairStation).GetMethod("set_MaintenanceCostPerMonth"), Expression.Property(c, typeof(RepairStation).GetMethod("get_MaintenanceCostPerMonth")))
            ),
            c);
    }

#pragma warning restore CS0122 // CS0122 происходит, когда доступ к типу или члену невозможен из-за их защиты.

    #endregion Methods
}
