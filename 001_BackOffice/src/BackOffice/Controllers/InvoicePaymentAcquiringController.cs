/*
 * Lists invoice acquiring payments for a Kendo grid and records new payments, both through the API
 * client held by the base controller. GetFiltered copies the grid request into the filter DTO
 * before the call, then wraps the returned rows and the API's total count in a DataSourceResult.
 * AddPayment returns the API response as JSON unchanged.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Services.Interfaces;
using Common.DTO;
using Kendo.Mvc.UI;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class InvoicePaymentAcquiringController : BaseController
{
    public InvoicePaymentAcquiringController(IApiService apiService) : base(apiService)
    {
    }
    public async Task<IActionResult> GetFiltered([DataSourceRequest]DataSourceRequest request, InvoicePaymentAcquiringFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.InvoicePaymentAcquiring().GetFiltered(filters);
        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> AddPayment(InvoicePaymentAcquiringForTinkoffDto dto)
    {
        var response = await ApiService.InvoicePaymentAcquiring().AddPayment(dto);
        
        return Json(response);
    }
}
