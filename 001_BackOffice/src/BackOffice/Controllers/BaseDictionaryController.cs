/*
 * Shared dictionary endpoints for any DTO and filter type: combobox lookup, create, update and
 * delete. Each action calls a virtual For…Method hook that by default goes to the generic
 * dictionary API, so subclasses can change the data source by overriding the hook and keep the
 * action and its JSON shape. Create and Update both go through ForUpdateMethod.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class BaseDictionaryController<TDto, TFilter> : BaseController where TDto : IContextSerializable
    where TFilter : BaseFilterDto
{
    public BaseDictionaryController(IApiService apiService) : base(apiService)
    {
    }

    #region Dictionary endpoints

    /// <summary>
    /// The response may be cached for 60 seconds by the server, proxies and browsers. The three
    /// flag query keys are listed for varying, so lists with different extra entries are kept
    /// apart.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["withAll", "withNone", "onlyExisting"])]
    public virtual async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        var apiResult = await ForComboBoxMethod(cancellationToken);
        var list = apiResult.Data;
        
        // Extra entries are added to the list the API returned, in this order: none, existing,
        // all, each keyed on ComboboxDto.Name. For example, withNone and withAll both true add "Не
        // указано" and then "Все".
        if (withNone)
        {
            list.AddNullItem(nameof(ComboboxDto.Name), "Не указано");
        }
        
        if (onlyExisting)
        {
            list.AddExistingItem(nameof(ComboboxDto.Name), "Все указанные");
        }

        if (withAll)
        {
            list.AddItem(nameof(ComboboxDto.Name), "Все");
        }

        return Json(list);
    }

    public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var apiResult = await ForDeleteMethod(id, cancellationToken);
        return Json(apiResult);
    }

    public virtual Task<ApiResponse<List<ComboboxDto>>> ForComboBoxMethod(CancellationToken cancellationToken) =>
        ApiService.GenericDictionary<TDto, TFilter>().GetForCombobox(cancellationToken);

    public virtual Task<ApiResponse<bool>> ForDeleteMethod(int id, CancellationToken cancellationToken) =>
        ApiService.GenericDictionary<TDto, TFilter>().Delete(id, cancellationToken);
    
    public virtual Task<ApiResponse<TDto>> ForUpdateMethod(TDto model, CancellationToken cancellationToken) =>
        ApiService.GenericDictionary<TDto, TFilter>().Update(model, cancellationToken);

    [HttpPost]
    public virtual async Task<IActionResult> Create(TDto model, CancellationToken cancellationToken)
    {
        var apiResult = await ForUpdateMethod(model, cancellationToken);
        return Json(apiResult);
    }

    [HttpPost]
    public virtual async Task<IActionResult> Update(TDto model, CancellationToken cancellationToken)
    {
        var apiResult = await ForUpdateMethod(model, cancellationToken);
        return Json(apiResult);
    }

    #endregion
}
