using BackOffice.API.Core.Services.Interfaces;
using Common;

namespace BackOffice.API.Controllers;

/// <summary>
/// The orders' bookings of excursions for their tourists: card, grid, combo, save and delete, an order's bookings and a
/// booking's copy.
/// </summary>
public class TouristsPickupPointController(IRepository<TouristsPickupPoint> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<TouristsPickupPoint, TouristsPickupPointDto, TouristsPickupPointFilterDto, TouristsPickupPointDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The bookings of the order the filter's Id names.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.TouristsPickupPoint.GetTouristsPickupPointsRoute)]
    public async Task<IActionResult> GetTouristsPickupPoints(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query().Where(p => p.Order.Id == filter.Id);
        var result = await KendoHelper.ToDataSourceResultAsync<TouristsPickupPoint, TouristsPickupPointDto>(query, filter.Request, cancellationToken);
        return Ok<List<TouristsPickupPointDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// A new booking of the same order, excursion, tourists, times and status, made by the current employee; answers
    /// the new booking's id.
    /// </summary>
    [HttpPut]
    [Route("copy/{id}")]
    public async Task<IActionResult> PutCopy(int id, CancellationToken cancellationToken)
    {
        var original = await repository.GetByIdAsync(id, cancellationToken);
        if (original == null) return BadRequest("Переданы некорректные данные.");

        var copy = new TouristsPickupPoint
        {
            Order = original.Order, Excursion = original.Excursion, TouristsCount = original.TouristsCount,
            StartDate = original.StartDate, EndDate = original.EndDate, PipelineStatus = original.PipelineStatus,
            CreatedOn = DateTime.UtcNow, CreatedBy = await employeeService.GetCurrentAsync(cancellationToken)
        };
        await repository.SaveAsync(copy, cancellationToken);
        return Ok(copy.Id);
    }
}
