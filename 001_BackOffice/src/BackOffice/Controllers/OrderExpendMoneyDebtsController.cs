/*
 * Shows the expense-money debts page and feeds its grid. The Kendo request is copied into the
 * filter, the API returns a page of debt rows, and the rows pass through
 * ApplyGroupingAndAggregates before they are returned with the API's total count.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class OrderExpendMoneyDebtsController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult OrderExpendMoneyDebts()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, OrderExpendMoneyDebtsFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await apiService.OrderExpendMoneyDebts().GetFiltered(filters, default);
            var (data, aggregateResult) = request.ApplyGroupingAndAggregates(response.Data?.Items);

            var result = new DataSourceResult
            {
                Data = data,
                Total = response.DataCount,
                AggregateResults = aggregateResult
            };

            // Total comes from DataCount, not from the grouped data.
            return Json(result);
        }

    }
}
