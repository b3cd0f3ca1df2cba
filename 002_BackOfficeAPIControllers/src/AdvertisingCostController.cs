using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The advertising costs of the sites over periods. The grid sums the filtered costs; the report spreads them by site and
/// year over the months their periods start in.
/// </summary>
public class AdvertisingCostController(IRepository<AdvertisingCost> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<AdvertisingCost, AdvertisingCostDto, AdvertisingCostFilterDto, AdvertisingCostDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(AdvertisingCostFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Filtered(filter);
        var result = await KendoHelper.ToDataSourceResultAsync<AdvertisingCost, AdvertisingCostDto>(query, filter.Request, cancellationToken);
        var data = new AdvertisingCostTransportAllFilteredDto
        {
            Items = result.Data.MapTo<List<AdvertisingCostDto>>(Mapper),
            TotalSum = (await query.Select(c => c.Sum).ToListAsync(cancellationToken)).Sum()
        };
        return Ok<AdvertisingCostTransportAllFilteredDto>(data, result.Total);
    }

    /// <summary>
    /// One row per site and year: each cost counts in the month its period starts in.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.AdvertisingCost.Report)]
    public async Task<IActionResult> GetReport([FromBody] AdvertisingCostFilterDto filter, CancellationToken cancellationToken)
    {
        var costs = await Filtered(filter).Fetch(c => c.Site).ToListAsync(cancellationToken);
        var rows = costs.GroupBy(c => new { Site = c.Site?.FullName, c.DateFrom.Year }).Select(g =>
        {
            decimal? Month(int month) => g.Where(c => c.DateFrom.Month == month).Sum(c => (decimal?)c.Sum);
            return new AdvertisingCostReportDto
            {
                Site = g.Key.Site, Year = g.Key.Year,
                January = Month(1), February = Month(2), March = Month(3), April = Month(4), May = Month(5), June = Month(6),
                July = Month(7), August = Month(8), September = Month(9), October = Month(10), November = Month(11), December = Month(12)
            };
        }).OrderBy(r => r.Site).ThenBy(r => r.Year).ToList();
        return Ok<AdvertisingCostTransportDto>(new AdvertisingCostTransportDto { Items = rows });
    }

    /// <summary>
    /// The costs whose periods meet the filter's period.
    /// </summary>
    private IQueryable<AdvertisingCost> Filtered(AdvertisingCostFilterDto filter)
    {
        var query = repository.Query();
        if (filter.DateFrom != null) query = query.Where(c => c.DateTo >= filter.DateFrom);
        if (filter.DateTo != null) query = query.Where(c => c.DateFrom <= filter.DateTo);
        return query;
    }
}
