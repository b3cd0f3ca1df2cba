/*
 * Serves a delivery route unit report page and its grid data from ApiService.DeliveryRouteUnit().
 * The request's CancellationToken, which ASP.NET Core binds to the aborted-request token, is
 * passed along so the API call can stop when the browser gives up.
 */
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class DeliveryRouteUnitController(IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// Unlike DeliveryManagerReport, this page carries no CheckRoles or SetPageDescription filter.
    /// </summary>
    public IActionResult Report()
    {
        return View();
    }

    public async Task<IActionResult> GetReport(DataSourceRequest request, DeliveryRouteUnitReportFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.DeliveryRouteUnit().GetReport(filters, cancellationToken);
        // AggregateHelper is named in full because this file does not import BackOffice.Code. Each
        // value falls back to 0 when Data is null. The four prices are labelled as sums and the
        // two differences as averages.
        var aggregateResults = new List<AggregateResult>()
        {
            BackOffice.Code.AggregateHelper.Sum("DeliveryCalculatorPriceMax", response.Data?.DeliveryCalculatorPriceMax ?? 0),
            BackOffice.Code.AggregateHelper.Sum("DeliveryCalculatorPriceMin", response.Data?.DeliveryCalculatorPriceMin ?? 0),
            BackOffice.Code.AggregateHelper.Sum("RetailCalculatorPriceMin", response.Data?.RetailCalculatorPriceMin ?? 0),
            BackOffice.Code.AggregateHelper.Sum("ProducerPriceWithoutFuel", response.Data?.ProducerPriceWithoutFuel ?? 0),
            BackOffice.Code.AggregateHelper.Average("DifferenceMin", response.Data?.DifferenceMin ?? 0),
            BackOffice.Code.AggregateHelper.Average("DifferenceMax", response.Data?.DifferenceMax ?? 0)
        };
        var result = new DataSourceResult()
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = response.DataCount
        };
        return Json(result);
    }
}
