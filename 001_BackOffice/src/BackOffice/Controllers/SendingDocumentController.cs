/*
 * Backs the sending documents grid. GetClients passes the grid request to the API and returns its
 * rows and count without local processing. The edit actions forward to the API's Save and Delete.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SendingDocumentController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult SendingDocuments()
    {
        return View();
    }

    public async Task<IActionResult> GetClients([DataSourceRequest] DataSourceRequest request, SendingDocumentFilterDto filters)
    {
        filters.Request = request.FromKendo();
        
        var response = await ApiService.SendingDocument().GetClients(filters);
        // Data is passed through even when null, and no aggregates are attached.
        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount,
        };

        return Json(result);
    }
        
    public async Task<IActionResult> Save(SendingDocumentForGridDto model)
    {
        // Binds from form fields and returns only the saved Data. Update below calls the same Save
        // but binds from a JSON body and returns the full response.
        var sendingDocument = (await ApiService.SendingDocument().Save(model))
            .Data;
        return Json(sendingDocument);
    }
        
    public async Task<IActionResult> Update([FromBody]SendingDocumentForGridDto model)
    {
        var response = await ApiService.SendingDocument().Save(model);

        return Json(response);
    }
        
    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.SendingDocument().Delete(id);
        return Json(response);
    }
}
