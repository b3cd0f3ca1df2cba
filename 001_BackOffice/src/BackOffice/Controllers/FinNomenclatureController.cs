/*
 * Proxies the financial nomenclature to the API for comboboxes, a grouped grid with create, update
 * and delete, and a nested grid of print items. Item saves run a local name check first, then
 * merge the API's validation errors into ModelState so the Kendo grid can show them against
 * fields.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class FinNomenclatureController : BaseController
{
    public FinNomenclatureController(IApiService apiService) : base(apiService) { }
  
    /// <summary>
    /// Null flags are passed on as they are, so the filter does not restrict on them.
    /// </summary>
    public async Task<IActionResult> GetForCombobox(bool? isService = null, bool? onlyGroups = null)
    {
        NomenclatureFilterDto filter = new()
        {
            IsService = isService,
            OnlyGroups = onlyGroups
        };
        var apiResult = await ApiService.FinNomenclature().GetForCombobox(filter);
        var result = apiResult.Data?.ToList();
        return Json(result);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
    {
        // The code sort is added after any sorts from the grid, so it only breaks ties and gives a
        // stable order.
        request.Sorts.Add(new (nameof(FinNomenclatureDto.CodeInt), ListSortDirection.Ascending));
        var filter = new BaseFilterDto {
            Request  = request.FromKendo()
        };
        
        var apiResult = await ApiService.FinNomenclature().GetFiltered(filter);
        // Grouping and aggregates are worked out here on the page that the API returns.
        var (data, aggregateResults)
            = request.ApplyGroupingAndAggregates(apiResult.Data);
        
        var result = new DataSourceResult {
            AggregateResults = aggregateResults,
            Data             = data,
            Total = apiResult.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Create and Update both go to the API's Update call, so one endpoint handles insert and edit.
    /// </summary>
    private async Task<FinNomenclatureDto?> PutModel(FinNomenclatureDto model)
    {
        var apiResult = await ApiService.FinNomenclature().Update(model);
        return apiResult.Data;
    }

    [HttpPost]
    public async Task<IActionResult> Create(FinNomenclatureDto model)
    {
        var result = await PutModel(model);
        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update(FinNomenclatureDto model)
    {
        var result = await PutModel(model);
        return Json(result);
    }

    /// <summary>
    /// The raw API response is returned, not a Kendo result.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiService.FinNomenclature().Delete(id);
    }

    public async Task<IActionResult> GetItems([DataSourceRequest] DataSourceRequest request, string pageId, string pageName)
    {
        var apiResult = await ApiService.FinNomenclature().GetItems(pageId, pageName);
        var result = await apiResult.Data.ToDataSourceResultAsync(request);
        return Json(result);
    }
    
    public async Task<JsonResult> SaveItem([DataSourceRequest] DataSourceRequest request, NomenclatureItemDto item, string pageId, string pageName)
    {
        // Bound-model errors are dropped, so only the errors added below reach the grid.
        ModelState.Clear();
        // An empty name is rejected before any API call, and the unsaved item is returned with the
        // error.
        if (string.IsNullOrEmpty(item.Name))
        {
            ModelState.AddModelError(nameof(NomenclatureItemDto.Name), "Введите наименования для печати");
            var result = await DataSourceResultExtensions.ToDataSourceResultAsync(new NomenclatureItemDto[] { item }.AsQueryable(), request, ModelState);
            return Json(result);
        }

        var apiResult = await ApiService.FinNomenclature().SaveItem(item, pageId, pageName);
        // A non-empty message means the save failed as a whole, so the raw API response is
        // returned instead of a grid result.
        if (!string.IsNullOrEmpty(apiResult.Message))
            return Json(apiResult);
            
        var validationErrors = apiResult.Data?.ValidationErrors ?? [];
        foreach (var (key, value) in validationErrors)
            ModelState.AddModelError(key, value);

        // The saved item is returned when the API sends one; otherwise the submitted item is sent
        // back so the grid row keeps its values.
        var jsonResult = await DataSourceResultExtensions.ToDataSourceResultAsync(new NomenclatureItemDto[] { apiResult.Data?.Item ?? item }.AsQueryable(), request, ModelState);
        return Json(jsonResult);
    }

    public async Task<JsonResult> DeleteItem(int id)
    {
        var apiResult = await ApiService.FinNomenclature().DeleteItem(id);
        // Only the values of the returned dictionary are sent, as a list.
        return Json(apiResult.Data?.Values.ToList());
    }
}
