/*
 * Adds a monthly advertising-cost report and a totalled listing grid to the shared popup
 * dictionary controller for advertising costs. Both grid endpoints copy the Kendo request into the
 * filter DTO and call the API. They return the rows with footer sums computed by the API and the
 * API's DataCount as the total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
  /// <summary>
  /// Контроллер для AdvertisingCost
  /// </summary>
  public class AdvertisingCostController(IApiService apiService) : PopupEditableDictionaryController<AdvertisingCostDto, AdvertisingCostFilterDto>(apiService)
  {

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult AdvertisingCostReport()
    {
      return View();
    }
    public async Task<IActionResult> GetForReport([DataSourceRequest] DataSourceRequest request, AdvertisingCostFilterDto dtoFilter, CancellationToken cancellationToken)
    {
      dtoFilter.Request = request.FromKendo();
      var response = await ApiService.AdvertisingCost().GetReport(dtoFilter, cancellationToken);
      // Items are sorted in place by their own default ordering before being returned. Nothing
      // happens when Data or Items is null.
      response.Data?.Items?.Sort();
      // There is one sum per month column plus the yearly total, and the names must match the
      // report grid's fields. When Data is missing, null sums are passed through.
      List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates =
      [
        AggregateHelper.Sum("January", response.Data?.JanuarySum),
        AggregateHelper.Sum("February", response.Data?.FebruarySum),
        AggregateHelper.Sum("March", response.Data?.MarchSum),
        AggregateHelper.Sum("April", response.Data?.AprilSum),
        AggregateHelper.Sum("May", response.Data?.MaySum),
        AggregateHelper.Sum("June", response.Data?.JuneSum),
        AggregateHelper.Sum("July", response.Data?.JulySum),
        AggregateHelper.Sum("August", response.Data?.AugustSum),
        AggregateHelper.Sum("September", response.Data?.SeptemberSum),
        AggregateHelper.Sum("October", response.Data?.OctoberSum),
        AggregateHelper.Sum("November", response.Data?.NovemberSum),
        AggregateHelper.Sum("December", response.Data?.DecemberSum),
        AggregateHelper.Sum("Sum", response.Data?.TotalSum),
      ];
      var data = new DataSourceResult()
      {
        Data = response.Data?.Items,
        AggregateResults = aggregates,
        Total = response.DataCount
      };
      return Json(data);
    }

    /// <summary>
    /// Overrides the base dictionary listing to attach a total for Sum. Rows are grouped in memory
    /// to match the grid request, and Total stays the API's count.
    /// </summary>
    public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AdvertisingCostFilterDto filters, CancellationToken cancellationToken)
    {
      filters.Request = request.FromKendo();
      var response = await ApiService.AdvertisingCost().GetFiltered(filters, cancellationToken);

      var returnResult = request.ApplyGroupingAndAggregates(response.Data?.Items);
      var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>()
      {
        AggregateHelper.Sum("Sum", response.Data?.TotalSum ?? 0)
      };

      var data = new DataSourceResult()
      {
        AggregateResults = aggregates,
        Data = returnResult.Data,
        Total = response.DataCount
      };

      return Json(data);
    }
  }
}
