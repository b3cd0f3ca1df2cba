/*
 * Serves the Kendo grid for possible vehicle-client history by copying the grid's paging, sorting
 * and filtering into the bound filters, querying the API and wrapping the rows with locally
 * applied grouping and aggregates.
 */
using BackOffice.API.Client.Abstractions;

using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class PossibleVehicleClientHistoryController : BaseController
{
    public PossibleVehicleClientHistoryController(IApiService apiService)
        : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
                                                 BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var apiResponse = await ApiService.PossibleVehicleClientHistory()
                                          .GetFiltered(filters);

        // Total uses the API's DataCount, not the number of rows returned on this page.
        var aggregate = request.ApplyGroupingAndAggregates(apiResponse.Data);

        var result = new DataSourceResult
        {
            Data = aggregate.Data,
            AggregateResults = aggregate.AggregateResults,
            Total = apiResponse.DataCount,
        };

        return Json(result);
    }
}
