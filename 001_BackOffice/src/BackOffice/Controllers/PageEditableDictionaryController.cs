/*
 * Dictionary controller for full-page grids whose rows use a grid DTO type separate from the edit
 * DTO. GetFiltered sends the Kendo request to the API through the filter, then applies grouping
 * and aggregates locally to the returned rows, keeping the API's DataCount as the total. Create
 * and Update are overridden only to bind the model from a JSON body.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class PageEditableDictionaryController<TDto, TFilter, TGridDto> : BaseDictionaryController<TDto, TFilter>
    where TDto : IContextSerializable
    where TFilter : BaseFilterDto
    where TGridDto : IContextSerializable
{
    public PageEditableDictionaryController(IApiService apiService) : base(apiService)
    {
    }

    public virtual async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TFilter filters, CancellationToken cancellationToken)
    {
        filters ??= new BaseFilterDto() as TFilter;
        filters.Request = request.FromKendo();
        var apiResult = await FilterMethod(filters, cancellationToken);
        var (queryable, Aggregates) = request.ApplyGroupingAndAggregates(apiResult.Data);
        var result = new DataSourceResult { AggregateResults = Aggregates, Data = queryable, Total = apiResult.DataCount };
        return Json(result);
    }

    [HttpPost]
    public override async Task<IActionResult> Create([FromBody] TDto model, CancellationToken cancellationToken)
    {
        return await base.Create(model, cancellationToken);
    }

    [HttpPost]
    public override async Task<IActionResult> Update([FromBody] TDto model, CancellationToken cancellationToken)
    {
        return await base.Update(model, cancellationToken);
    }

    /// <summary>
    /// Queries with TGridDto rather than TDto, so grid rows can carry fields that differ from the
    /// edited model; override this hook to change the row source.
    /// </summary>
    public virtual Task<ApiResponse<List<TGridDto>>> FilterMethod(TFilter filters, CancellationToken cancellationToken) => 
        ApiService.GenericDictionary<TGridDto, TFilter>().GetFiltered(filters, cancellationToken);
}
