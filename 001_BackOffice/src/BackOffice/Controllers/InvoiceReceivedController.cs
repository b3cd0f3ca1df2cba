/*
 * Returns the received invoices as a JSON list for combobox controls, or JSON null when the API
 * response carries no data.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class InvoiceReceivedController : BaseController
{
    public InvoiceReceivedController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetForCombobox()
    {
        var response = (await ApiService.InvoiceReceived().GetForCombobox()).Data?.ToList();

        return Json(response);
    }
}
