/*
 * Exposes HTTP endpoints that create or update, delete and copy calculation records. Put maps the
 * incoming DTO to a Calculation, reloads its request, stamps the current employee and UTC time,
 * and validates. It then either saves one clone per listed route unit or saves the single model.
 * Copy clones a stored calculation and, when it belongs to a request, moves the clone to a route
 * unit of that request's pack that none of the request's calculations uses yet.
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
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CalculationController : BaseController
{
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
    private readonly IRepository<Calculation> _calculationRepository;
    private readonly IValidator<Calculation> _calculationValidator;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<BaseRouteUnit> _baseRouteUnitRepository;
    
    public CalculationController(IMapper mapper, IRepository<Calculation> calculationRepository,
        IRepository<BaseCalculationRequest> calculationRequestRepository, IEmployeeService employeeService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,IValidator<Calculation> calculationValidator, 
        IRepository<BaseRouteUnit> baseRouteUnitRepository) : base(mapper, baseDeleteValidationHelper)
    {
        _calculationRepository = calculationRepository;
        _baseCalculationRequestRepository = calculationRequestRepository;
        _employeeService = employeeService;
        _calculationValidator = calculationValidator;
        _baseRouteUnitRepository = baseRouteUnitRepository;
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<CalculationDto>), 200)]
    public virtual async Task<IActionResult> Put(CalculationDto dto)
    {
        var model = dto.MapTo<Calculation>(Mapper);
        // Replaces the mapped request, which carries only an id, with the entity loaded from the
        // repository.
        model.CalculationRequest = await _baseCalculationRequestRepository.GetByIdAsync(model.CalculationRequest?.Id);
        var currentUser = await _employeeService.GetCurrentAsync();
        
        // New records get a creation date and Logist; existing ones get only ChangedBy and
        // ChangedOn, so their creation fields come from the DTO as mapped.
        if (dto.IsNew)
        {
            model.DateCalculation = DateTime.UtcNow;
            model.Logist = currentUser;
        }
        else
        {
            model.ChangedBy = currentUser;
            model.ChangedOn = DateTime.UtcNow;
        }
        
        // Validation sees the price as sent, because the refusal rule below clears it only
        // afterwards.
        var (isValid, errorMessage) = await _calculationValidator.ValidateAsync(model);
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }
        model.Price = model.IsRefusal ? null : model.Price;

        // Each listed route unit gets its own clone of the model, saved as a separate record that
        // references the unit by id alone; for example, three units give three saved calculations.
        // The model itself is not saved on this path.
        if (dto.RouteUnits.Any())
        {
            foreach (var routeUnitDto in dto.RouteUnits)
            {
                var calculation = model.Clone();
                calculation.RouteUnit = new BaseRouteUnit
                {
                    Id = routeUnitDto.Id
                };
                await _calculationRepository.SaveAsync((Calculation)calculation);
            }
        }
        else
        {
            await _calculationRepository.SaveOrUpdateAsync(model);
        }
        
        // In the route-unit branch the returned DTO is built from the template model, not from any
        // of the saved clones.
        return Ok<CalculationDto>(model);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public virtual async Task<IActionResult> Delete(int id)
    {
        // The base controller decides whether the record may be deleted; if not, its message is
        // returned with a 400.
        var (isValid, errorMessage) = await DeleteValidation<Calculation>(id);

        if (!isValid)
        {
            return BadRequest(errorMessage);
        }

        await _calculationRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    [Route("copy/{id}")]
    public async Task<IActionResult> Copy(int id)
    {
        var calculation = await _calculationRepository.GetByIdAsync(id);
        if (calculation == null)
            return BadRequest("Переданы некорректные данные.");

        // The clone is recorded as created now by the current employee, not by the original's
        // author.
        var clone = calculation.Clone();
        clone.Logist = await _employeeService.GetCurrentAsync();
        clone.DateCalculation = DateTime.UtcNow;
        if (calculation.CalculationRequestId != null)
        {
            // Loads only the request's id and route pack id, which the queries below use to find
            // the pack's route units.
            var calculationRequest = (await _baseCalculationRequestRepository.Query()
                .Where(i => i.Id == calculation.CalculationRequestId)
                .Select(i => new BaseCalculationRequest()
                {
                    Id = i.Id,
                    RoutePackId = i.RoutePackId,
                    Calculations = i.Calculations.Select(c => new BaseCalculation
                    {
                        Id = c.Id,
                        RouteUnitId = c.RouteUnitId,
                    }).ToList()
                })
                .ToListAsync()).First();

            var calculationRequestCalculations = await _calculationRepository.Query()
                .Where(i => i.CalculationRequestId == calculationRequest.Id)
                .Select(i => new Calculation()
                {
                    Id = i.Id,
                    RouteUnitId = i.RouteUnitId,
                })
                .ToListAsync();
            var routeUnits = await _baseRouteUnitRepository.Query()
                .Where(i => i.PackId == calculationRequest.RoutePackId)
                .Select(i => new BaseRouteUnit
                {
                    Id = i.Id,
                })
                .ToListAsync();
            // Collects the route units already taken by this request's calculations, skipping
            // calculations that have no route unit.
            var usedRoutesIds = calculationRequestCalculations
                .Where(c => c.RouteUnitId.HasValue)
                .Select(i => i.RouteUnitId!.Value).Distinct();
            var unusedRoutesIds = routeUnits.Where(i=>!usedRoutesIds.Contains(i.Id))
                .Select(i => i.Id).ToList();

            // Example: the pack has units 5, 6 and 7 and the request's calculations use 5 and 7,
            // so the clone goes to unit 6. If every unit is taken, it keeps the original's route
            // unit.
            var routeUnit = unusedRoutesIds.Any()
                ? routeUnits.First(i => i.Id == unusedRoutesIds.First())
                : calculation.RouteUnit;
            
            clone.RouteUnit = routeUnit;
        }

        // The clone is saved as a new record, and its new id is returned.
        calculation = await _calculationRepository.SaveAsync((Calculation)clone);
        return Ok(calculation.Id);
    }
}
