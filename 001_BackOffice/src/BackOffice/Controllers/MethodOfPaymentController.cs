/*
 * Handles the payment-method dictionary: a combobox list, a Kendo grid data source, and create,
 * update and delete actions that go straight to the API.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.Code;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Common;
using BackOffice.Code;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MethodOfPaymentController(IApiService apiService) : BaseController(apiService) {
    
    public async Task<IActionResult> GetForCombobox(bool withAll = false) {
        
        var response = await ApiService.MethodOfPayment().GetForCombobox();
        
        var items = response.Data;
        
        if (withAll) {
            // Adds the "all" pseudo-entry, with DictionaryValue.AllValue as its id, to the list
            // the API returned.
            items.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
        }

        return Json(items);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request) {
        
        // The grid has no extra filters, so the filter DTO carries only the converted Kendo
        // request.
        var filters = new BaseFilterDto {
            Request = request.FromKendo()
        };

        var response = await ApiService.MethodOfPayment().GetFiltered(filters);

        var dataResult = request.ApplyGroupingAndAggregates(response.Data);
        
        var result = new DataSourceResult {
            AggregateResults = dataResult.AggregateResults,
            Data = dataResult.Data,
            Total = response.DataCount
        };
        
        return Json(result);
    }

    /// <summary>
    /// Create and Update both call the API's Update method, so it is the single write path for new
    /// and existing payment methods. Only the response's Data is returned, and any message is
    /// dropped.
    /// </summary>
    async Task<MethodOfPaymentDto> ProceedModel(MethodOfPaymentDto model) {
        var updateResponse = await ApiService.MethodOfPayment().Update(model);

        return updateResponse.Data;
    }
    
    [HttpPost]
    public async Task<IActionResult> Create(MethodOfPaymentDto model) {
        
        var data = await ProceedModel(model);

        return Json(data);
    }

    
    [HttpPost]
    public async Task<IActionResult> Update(MethodOfPaymentDto model) {
        
        var data = await ProceedModel(model);

        return Json(data);
    }
    
    /// <summary>
    /// Returns the API response object itself rather than wrapping it with Json.
    /// </summary>
    public async Task<ApiResponse<string>> Delete(int id) {
        
        return await ApiService.MethodOfPayment().Delete(id);
    }
}
