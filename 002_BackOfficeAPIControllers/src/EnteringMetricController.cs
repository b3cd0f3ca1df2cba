using System.Text.Json;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Controllers;

/// <summary>
/// The metric entries (Занесение метрики) 001 edits on a page: an employee's daily values of one statistic of his post
/// over a month, and the graph of the values entered.
/// </summary>
public class EnteringMetricController(
    IRepository<EnteringMetric> enteringMetricRepository
    , IRepository<EnteringMetricUnit> enteringMetricUnitRepository
    , IEmployeeService employeeService
    , ISession session
    , IMapper mapper
    , IKendoHelper kendoHelper
    , IBaseDeleteValidationHelper baseDeleteValidationHelper
    , ICacheService cache)
    : BaseDictionaryController<EnteringMetric, EnteringMetricDto, EnteringMetricFilterDto, EnteringMetricDto>(enteringMetricRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Saves an entry: a new one is dated to its month's first day and gets a unit a day of the month; each day the
    /// request lists takes its value.
    /// </summary>
    public override async Task<IActionResult> Put(EnteringMetricDto dto, CancellationToken cancellationToken)
    {
        var metric = dto.IsNew
            ? new EnteringMetric { CreatedBy = await employeeService.GetCurrentAsync(cancellationToken), CreatedOn = DateTime.UtcNow }
            : await enteringMetricRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (metric == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        metric.Employee = dto.Employee is { Id: > 0 } ? session.Load<Employee>(dto.Employee.Id) : null;
        metric.HoldingPostStatistic = dto.HoldingPostStatistic is { Id: > 0 } ? session.Load<HoldingPostStatistic>(dto.HoldingPostStatistic.Id) : null;
        if (dto.IsNew)
        {
            metric.Date = new DateTime(dto.Date.Year, dto.Date.Month, 1);
            metric.OpenDays();
        }

        foreach (var unit in metric.EnteringMetricUnit)
        {
            var entered = dto.EnteringMetricUnit.FirstOrDefault(u => u.Date.Day == unit.Date.Day);
            if (entered != null)
            {
                unit.Value = entered.Value;
            }
        }

        await enteringMetricRepository.SaveOrUpdateAsync(metric, cancellationToken);
        await InvalidateCache();
        return Ok<EnteringMetricDto>(metric);
    }

    /// <summary>
    /// Deletes an entry with its days (they belong to it), unless other records name it.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (isValid, message) = await DeleteValidation<EnteringMetric>(id, [typeof(EnteringMetricUnit)]);
        if (!isValid)
        {
            return BadRequest(message);
        }

        await enteringMetricRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// The graph of the values entered: a series a statistic's product, its points the days with the sum entered that
    /// day, as JSON text.
    /// </summary>
    [HttpPost]
    [Route(Common.ApiPath.EnteringMetric.GetDataForGraph)]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> ForGraph([FromBody] EnteringMetricForGraphDto dto, CancellationToken cancellationToken)
    {
        var values = await enteringMetricUnitRepository.Query()
            .Where(u => u.Value != null)
            .Select(u => new { u.EnteringMetric.HoldingPostStatistic.Product.Name, u.Date, u.Value })
            .ToListAsync(cancellationToken);
        var series = values.GroupBy(v => v.Name).OrderBy(g => g.Key).Select(g => new
        {
            name = g.Key,
            data = g.GroupBy(v => v.Date).OrderBy(d => d.Key).Select(d => new { date = d.Key.ToString("yyyy-MM-dd"), value = d.Sum(v => v.Value!.Value) })
        });
        return Ok<string>(JsonSerializer.Serialize(series));
    }
}
