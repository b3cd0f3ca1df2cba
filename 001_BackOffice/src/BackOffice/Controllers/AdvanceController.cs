/*
 * Serves the advances journal, the advance edit page and the subreporter report, and passes each
 * request to the advance section of the API client. The list and report endpoints turn the Kendo
 * grid request into filter DTOs. They return a DataSourceResult whose totals were computed by the
 * API. New creates a record first and then opens it through EditAdvance.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class AdvanceController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
{
    #region Advances
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Advances()
    {
		  return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditAdvance(int? id, CancellationToken cancellationToken)
    {
      // A missing id or a response without data both return the user to the journal.
      if (!id.HasValue)
      {
        return RedirectToAction(nameof(Advances));
      }
      var response = await ApiService.Advance().GetById(id.Value, cancellationToken);
      var model = response.Data;
      return model is null
      ? RedirectToAction(nameof(Advances))
      : View(model);
    }

    public async Task<IActionResult> GetAdvances([DataSourceRequest] DataSourceRequest request, AdvanceFilterDto filters, CancellationToken cancellationToken)
    {
      filters.Request = request.FromKendo();
      var response = await ApiService.Advance().GetFiltered(filters, cancellationToken);

			// The three footer sums cover the whole filtered result, not just the current page.
			// They are keyed by grid field names.
			List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates =
			[
			  AggregateHelper.Sum("Sum", response.Data.Sum),
			  AggregateHelper.Sum("SumNDS", response.Data.SumNDS),
			  AggregateHelper.Sum("TotalSum", response.Data.TotalSum),
			];
			var data = new DataSourceResult
      {
				AggregateResults = aggregates,
				Data = response.Data.Data,
        Total = response.DataCount
      };
      return Json(data);
    }

    public async Task<IActionResult> New(CancellationToken cancellationToken)
    {
      // Id 0 marks a new record. The API creates it and returns the stored advance, and its Id
      // then opens the edit page.
      var newModel = new AdvanceDto
      {
        Id = 0
      };
      var response = await ApiService.Advance().New(newModel, cancellationToken);
      return RedirectToAction(nameof(EditAdvance), new { id = response.Data.Id });
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
      var response = await ApiService.Advance().Delete(id, cancellationToken);
      return Json(response.Data);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody]AdvanceDto model, CancellationToken cancellationToken)
    {
      var response = await ApiService.Advance().Update(model, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> GetSubreporterReport([DataSourceRequest] DataSourceRequest request, SubreporterReportFilterDto filters, CancellationToken cancellationToken)
    {
      filters.Request = request.FromKendo();

      ApiResponse<SubreporterReportTransportDto> response = await ApiService.Advance().PostFilteredSubreporterReport(filters, cancellationToken);

      var data = new DataSourceResult()
      {
        AggregateResults = new List<Kendo.Mvc.Infrastructure.AggregateResult>()
        {
          AggregateHelper.Sum("DocumentCALVIREL", response.Data.DocumentCALVIRELSum),
        },
        Data = request.ApplyGroupingAndAggregates(response.Data.Data).Data,
        Total = response.DataCount
      };
      return Json(data);
    }

    public IActionResult SubreporterReport()
    {
  		return View();
    }

    #endregion Advances
}
