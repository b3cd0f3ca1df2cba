/*
 * Adds to the inherited dictionary endpoints a POST that returns, as a grid result, the statistic
 * rows of one holding post.
 */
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
/// The metrics (products) a holding post reports, with the post's bonus per metric.
/// </summary>
public class HoldingPostStatisticController(IRepository<HoldingPostStatistic> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<HoldingPostStatistic, HoldingPostStatisticDto, HoldingPostStatisticFilterDto, HoldingPostStatisticDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The metrics of the post whose id the filter's Id gives.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.HoldingPostStatistic.GetHoldingPostStatisticByHoldingPostId)]
    public async Task<IActionResult> GetHoldingPostStatisticByHoldingPostId([FromBody] BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // Here filter.Id is the holding post's id, not a statistic's id, so an id that matches no
        // post gives an empty result rather than an error.
        var query = repository.Query().Where(s => s.HoldingPost.Id == filter.Id);
        // The post condition is applied to the query before the grid request in filter.Request
        // goes to the helper.
        var result = await KendoHelper.ToDataSourceResultAsync<HoldingPostStatistic, HoldingPostStatisticDto>(query, filter.Request, cancellationToken);
        // The rows and their total are passed on separately, so the client receives the count
        // alongside the rows.
        return Ok<List<HoldingPostStatisticDto>>(result.Data, result.Total);
    }
}
