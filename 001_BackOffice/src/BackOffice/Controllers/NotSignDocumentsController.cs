/*
 * Shows the not-signed-documents page and serves its grid data. The Kendo request is copied into
 * the filter, the API is queried, and grouping and aggregates are applied locally to the returned
 * Items.
 */
using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class NotSignDocumentsController : BaseController
{
    public NotSignDocumentsController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }
    
    [TypeFilter(typeof(Filters.SetPageDescription))]
    public IActionResult NotSignDocuments()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest]DataSourceRequest request, NotSignDocumentsFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.NotSignDocuments().GetFiltered(filters);

        // Items is read through Data?, so a response without data passes null on. Total still
        // comes from DataCount.
        var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data?.Items);
        var result = new DataSourceResult
        {
            Data = data,
            Total = response.DataCount,
            AggregateResults = aggregates
        };
        return Json(result);
    }
}
