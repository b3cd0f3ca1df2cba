using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контрольные события (autocontrol): the grid, a record's card and the events of a record's card.
/// </summary>
public class CrmControlEventController(
    IMapper mapper,
    IRepository<CrmControlEvent> repository,
    ICrmEventHelper crmEventHelper,
    IKendoHelper kendoHelper) : BaseController(mapper)
{
    /// <summary>
    /// The control events, the latest first unless the grid sorts them.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmControlEventForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(CrmEventFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (!(filter.Request?.Sorts?.Count > 0)) query = query.OrderByDescending(e => e.CreatedOn);
        var result = await kendoHelper.ToDataSourceResultAsync<CrmControlEvent, CrmControlEventForGridDto>(query, filter.Request, cancellationToken);
        return Ok<List<CrmControlEventForGridDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// The control events of one record's card (a lead's or a client's bound events, else those about the record).
    /// </summary>
    [HttpPost(ApiPath.CrmControlEvent.ForEntity)]
    [ProducesResponseType(typeof(ApiResponse<List<CrmControlEventForGridDto>>), 200)]
    public async Task<IActionResult> GetForEntity(CrmForEntityFilterDto filter, CancellationToken cancellationToken)
    {
        var query = crmEventHelper.BaseFilterEventsForEntity(repository.Query(), filter);
        var result = await kendoHelper.ToDataSourceResultAsync<CrmControlEvent, CrmControlEventForGridDto>(query, filter.Request, cancellationToken);
        return Ok<List<CrmControlEventForGridDto>>(result.Data, result.Total);
    }

    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<CrmControlEventDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken) =>
        Ok<CrmControlEventDto>(await repository.GetByIdAsync(id, cancellationToken));
}
