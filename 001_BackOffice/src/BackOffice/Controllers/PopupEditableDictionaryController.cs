/*
 * Dictionary controller for grids edited in a popup, where the grid and the editor share TDto.
 * GetFiltered passes the Kendo request to the API inside the filter and returns the rows with
 * Total from DataCount. Create and Update both go through the overridable ProceedModel, which by
 * default calls ForUpdateMethod and returns the full API response.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class PopupEditableDictionaryController<TDto, TFilter> : BaseDictionaryController<TDto, TFilter>
    where TDto : IContextSerializable
    where TFilter : BaseFilterDto
{
    public PopupEditableDictionaryController(IApiService apiService) : base(apiService)
    {
    }

    public virtual async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TFilter filters, CancellationToken cancellationToken)
    {
        filters ??= new BaseFilterDto() as TFilter;
        filters.Request = request.FromKendo();
        var apiResult = await FilterMethod(filters, cancellationToken);
        // A null Data becomes an empty array so the grid still receives a valid, empty result.
        var result = new DataSourceResult { Data = apiResult.Data ?? [], Total = apiResult.DataCount };
        return Json(result);
    }

    [HttpPost]
    public override Task<IActionResult> Create(TDto model, CancellationToken cancellationToken)
    {
        return ProceedModel(model, cancellationToken);
    }

    [HttpPost]
    public override Task<IActionResult> Update(TDto model, CancellationToken cancellationToken)
    {
        return ProceedModel(model, cancellationToken);
    }

    public virtual Task<ApiResponse<List<TDto>>> FilterMethod(TFilter filters, CancellationToken cancellationToken) => 
        ApiService.GenericDictionary<TDto, TFilter>().GetFiltered(filters, cancellationToken);
    
    /// <summary>
    /// Create and Update share this single hook, so overriding it changes how both save paths
    /// respond.
    /// </summary>
    protected virtual async Task<IActionResult> ProceedModel(TDto model, CancellationToken cancellationToken)
    {
        var apiResult = await ForUpdateMethod(model, cancellationToken);
        return Json(apiResult);
    }
}
