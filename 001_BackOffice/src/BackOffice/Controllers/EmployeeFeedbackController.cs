/*
 * Serves employee feedback to a Kendo grid and a score combobox by passing requests to the API
 * client and reshaping its replies into the JSON those widgets read.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class EmployeeFeedbackController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        EmployeeFeedbackFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        
        var apiResponse = await ApiService.EmployeeFeedback().GetFiltered(filters, cancellationToken);
        
        // The Score average uses the Score value in the API reply, not the rows of this page; a
        // missing Data passes null to AggregateHelper.
        var aggregateResults = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Average("Score", apiResponse.Data?.Score)
        };
        
        var result = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = apiResponse.Data?.Items ?? [],
            Total = apiResponse.DataCount
        };

        return Json(result);
    }
    
    public async Task<IActionResult> GetScoresForCombobox(bool? withAll = true)
    {
        var res = (await ApiService.EmployeeFeedback().GetScoresForCombobox(default)).Data;
        
        // withAll defaults to true; an explicit false or null leaves out the added item.
        if (withAll == true)
        {
            MvcHelper.AddItem(res, "Name", "Все", DictionaryValue.AllValue, 0);
        }

        return Json(res);
    }
}
