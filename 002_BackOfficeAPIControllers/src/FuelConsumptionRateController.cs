/*
 * Manages fuel consumption rate records, each holding per-hour and per-kilometre rates, a start
 * time and a vehicle id, through the shared dictionary controller base. The base gets the same
 * repository, Kendo helper, delete validation, mapper and cache. Put is overridden so that new
 * records get their creator and UTC creation time before saving, and the cache is invalidated
 * afterwards. A further POST endpoint lists one vehicle's rates through the Kendo helper, shaped
 * by the projection from GetSelector.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Норма расхода топлива.
/// </summary>
public class FuelConsumptionRateController : BaseDictionaryController<FuelConsumptionRate, FuelConsumptionRateDto, FuelConsumptionRateFilterDto, FuelConsumptionRateDto>
{
    /// <summary>
    /// The same repository instance is passed to the base; this class keeps it for the save in Put
    /// and for the vehicle query.
    /// </summary>
    private readonly IRepository<FuelConsumptionRate> _fuelConsumptionRateRepository;
    /// <summary>
    /// Resolves the current employee, who is recorded as the creator of new rates.
    /// </summary>
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    
    public FuelConsumptionRateController(IRepository<FuelConsumptionRate> fuelConsumptionRateRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper, ICacheService cache, IEmployeeService employeeService)
        : base(fuelConsumptionRateRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        this._fuelConsumptionRateRepository = fuelConsumptionRateRepository;
        this._employeeService = employeeService;
        this._kendoHelper = kendoHelper;
    }

    /// <summary>
    /// Maps the DTO to an entity and saves it. Only records flagged IsNew get CreatedBy and
    /// CreatedOn set here; other records keep whatever the mapping put in those fields.
    /// </summary>
    public override async Task<IActionResult> Put(FuelConsumptionRateDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<FuelConsumptionRate>(Mapper);

        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        // The cache is invalidated only after the save completes, so a failed save leaves the
        // cache as it was.
        await _fuelConsumptionRateRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();

        // The saved entity is returned as a DTO with 0 passed as the total.
        return Ok<FuelConsumptionRateDto>(model, 0);
    }
    
    /// <summary>
    /// Получить нормы топлива по состоянию на период путевого листа.
    /// </summary>
    [ProducesResponseType(200, Type = typeof(ApiResponse<List<FuelConsumptionRateDto>>))]
    [HttpPost]
    [Route("GetForTransportVehicleRoute")]
    public async Task<IActionResult> GetForTransportVehicle(FuelConsumptionRateFilterDto filter, CancellationToken cancellationToken)
    {
        // Restricts the rates to the filter's vehicle id. Sorting, paging and grid filters from
        // filter.Request are then applied by the Kendo helper, which also applies the GetSelector
        // projection.
        var fuelConsumptionRates = _fuelConsumptionRateRepository.Query().Where(x => x.Vehicle.Id == filter.Vehicle);
        DataSourceResult result = await _kendoHelper.ToDataSourceResultAsync<FuelConsumptionRate, FuelConsumptionRateDto>(fuelConsumptionRates, filter.Request, GetSelector(), cancellationToken: cancellationToken);

        return Ok<List<FuelConsumptionRateDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// The projection copies scalar fields and the vehicle id, without loading the vehicle. It
    /// builds a creator holding only its Id and its client's Name, and it creates each nested
    /// object only when its key or reference is non-null.
    /// </summary>
    protected override System.Linq.Expressions.Expression<Func<FuelConsumptionRate, FuelConsumptionRate>> GetSelector()
    {
        return i => new FuelConsumptionRate
        {
            Id = i.Id,
            StartTime = i.StartTime,
            FuelConsumptionOnHour = i.FuelConsumptionOnHour,
            FuelConsumptionOnKilometer = i.FuelConsumptionOnKilometer,
            VehicleId = i.VehicleId,
            CreatedOn = i.CreatedOn,
            CreatedBy = i.CreatedById != null ? new Employee
            {
                Id = i.CreatedBy.Id,
                Client = i.CreatedBy.Client != null
                    ? new Client
                    {
                        Name = i.CreatedBy.Client.Name
                    }
                    : null
            } : null
        };
    }
}
