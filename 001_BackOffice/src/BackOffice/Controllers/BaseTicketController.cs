/*
 * Ticket grid and totals endpoints. The Kendo request is converted with FromKendo and sent inside
 * the ticket filter, and the API's rows are returned with Total taken from DataCount. LoadAutosums
 * takes the same filter from a JSON body and returns only Data.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;


namespace BackOffice.Controllers;

public class BaseTicketController : BaseController
{
    public BaseTicketController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TicketFilterDto filters)

    { 
        filters.Request = request.FromKendo();
        var resultSet = await ApiService.BaseTicket().GetFiltered(filters);
        var result = new DataSourceResult { Data = resultSet.Data, Total = resultSet.DataCount };
        
        return Json(result);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] TicketFilterDto filters)
    {
        var result = await ApiService.BaseTicket().LoadAutosums(filters);
        return Json(result.Data);
    }
}
