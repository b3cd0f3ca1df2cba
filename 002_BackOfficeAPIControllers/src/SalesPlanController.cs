using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Планы продаж: the grid (a page of plans with their months' sums); save and delete are the base's.
/// </summary>
public class SalesPlanController(
    IRepository<SalesPlan> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<SalesPlan, SalesPlanDto, SalesPlanFilterDto, SalesPlanDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// A page of the plans of the filter's year, employees, departments, boards (the employee's post's) and order
    /// categories, ordered as SalesPlanDto compares them (department code, then employee); the transport sums the
    /// page's months.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<SalesPlanTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(SalesPlanFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Repository.Query();
        if (filter.Date != null) query = query.Where(p => p.Year == filter.Date.Value.Year);
        if (filter.ResponsibleUsers.NeedFiltering()) query = query.Where(p => filter.ResponsibleUsers.Contains(p.Employee.Id));
        if (filter.Departments.NeedFiltering()) query = query.Where(p => filter.Departments.Contains(p.Department.Id));
        if (filter.Boards.NeedFiltering()) query = query.Where(p => filter.Boards.Contains(p.Employee.Post.Board.Id));
        if (filter.Types.NeedFiltering()) query = query.Where(p => filter.Types.Contains(p.Type.Id));

        var page = await KendoHelper.ToDataSourceResultAsync<SalesPlan, SalesPlanDto>(query, filter.Request, cancellationToken: cancellationToken);
        var items = page.Data.Cast<SalesPlanDto>().ToList();
        items.Sort();
        return Ok<SalesPlanTransportDto>(new SalesPlanTransportDto { Items = items }, page.Total);
    }
}
