/*
 * Renders the delivery calculator page with its coefficients loaded first, and serves a self-price
 * grid through ApiService.DeliveryCalculator(). Both actions check the API's Success flag and
 * answer 400 when it is false.
 */
using BackOffice.API.Client.Builders;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class DeliveryCalculatorController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Calculator()
    {
        // A default filter object is sent, with no conditions set here.
        var shippingCalculatorOddsResponse = await ApiService.ShippingCalculatorOdds().GetFiltered(new());

        if (!shippingCalculatorOddsResponse.Success)
        {
            return BadRequest();
        }

        // The odds list reaches the view as ViewData["Coefs"]; a failed load stops with 400 before
        // the view is rendered.
        ViewData["Coefs"] = shippingCalculatorOddsResponse.Data;
        return View();
    }

    public async Task<IActionResult> GetTkSelfPriceFiltered(
        DataSourceRequest request,
        DeliveryCalculatorSelfPricingFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.DeliveryCalculator().GetTkSelfPriceFiltered(filters);

        if (!response.Success)
        {
            // The API's message becomes the body of the 400 response.
            return BadRequest(response.Message);
        }

        var result = new DataSourceResult()
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Ok(result);
    }
}
