using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Трудозатраты: the grid with the time of all the filtered records, save and delete.
/// </summary>
public class EmployeeCostController(
    IRepository<EmployeeCost> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<EmployeeCost, EmployeeCostDto, EmployeeCostFilterDto, EmployeeCostDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// A page of records; Time sums the minutes of every filtered record, not only the page's.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<EmployeeCostTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(EmployeeCostFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Repository.Query();
        var page = await KendoHelper.ToDataSourceResultAsync<EmployeeCost, EmployeeCostDto>(query, filter.Request, cancellationToken: cancellationToken);
        var periods = await query.Select(e => new EmployeeCost { From = e.From, To = e.To }).ToListAsync(cancellationToken);
        return Ok<EmployeeCostTransportDto>(new EmployeeCostTransportDto
        {
            Items = page.Data.Cast<EmployeeCostDto>().ToList(),
            Time = periods.Sum(e => e.Time)
        }, page.Total);
    }
}
