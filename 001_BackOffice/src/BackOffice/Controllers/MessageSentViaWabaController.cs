/*
 * Feeds a Kendo grid of messages sent via WABA by turning the grid request into the filter DTO and
 * querying the API.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MessageSentViaWabaController(IApiService apiService) 
    : BaseDictionaryController<MessageSentViaWabaDto, MessageSentViaWabaFilterDto>(apiService) {
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        MessageSentViaWabaFilterDto filters) {
        
        filters.Request = request.FromKendo();

        var response = await ApiService.MessageSentViaWaba().GetFiltered(filters);

        // Only the locally grouped rows and the server's total count are returned; the aggregate
        // results computed here are not passed on.
        var dataResult = request.ApplyGroupingAndAggregates(response.Data);
        
        var result = new DataSourceResult {
            Data = dataResult.Data,
            Total = response.DataCount
        };
        return Json(result);
    }
}
