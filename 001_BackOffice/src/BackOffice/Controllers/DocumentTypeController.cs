/*
 * Returns the API's document-type combobox list to the browser as JSON, with no filtering or
 * paging.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class DocumentTypeController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetForCombobox()
    {
        var response = await ApiService.DocumentType().GetForCombobox();
        // If the API returns null Data, the list stays null and the JSON body is null rather than
        // an empty array.
        var list = response.Data?.ToList();
        return Json(list);
    }
}
