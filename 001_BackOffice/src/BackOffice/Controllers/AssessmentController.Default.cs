/*
 * Backs the assessments page and grid. Filtered rows come from the Assessment API with the grid
 * request attached, and edits and deletions are passed through with the API reply returned as
 * JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public partial class AssessmentController : BaseController
{
    public AssessmentController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Assessments()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AssessmentFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Assessment().GetFiltered(filters, cancellationToken);

        // A missing payload becomes an empty list, so the grid shows no rows instead of failing on
        // null.
        var data = response.Data?.Items ?? new List<AssessmentDto>();
        var aggregates = new List<AggregateResult>();
        
        // The Incidents aggregate is read from the API's IncidentsSum rather than computed over
        // the returned page, and it defaults to 0 when the payload is missing.
        aggregates.Add(AggregateHelper.Average("Incidents", response.Data?.IncidentsSum ?? 0));

        var resultKendo = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = response.DataCount
        };

        return Json(resultKendo);
    }

    public async Task<IActionResult> Update(AssessmentDto model, CancellationToken cancellationToken)
    {
        var response = await ApiService.Assessment().Update(model, cancellationToken);

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.Assessment().Delete(id, cancellationToken);

        return Json(response);
    }
}
