/*
 * Renders the competitors' bank payments page and serves its grid data. The Kendo request is
 * copied into the filter, and the API returns a page of items plus totals for the whole filtered
 * set. Those totals become the grid's footer aggregates, returned beside the rows and the API's
 * total count.
 */
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class OtherBankPaymentController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult BankPaymentsCompetitors()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, OtherBankPaymentFilterDto filters)
        {
            // Paging, sorting and filters are carried to the API here instead of being applied to
            // the result.
            filters.Request = request.FromKendo();
            var response = await apiService.OtherBankPayment().GetFiltered(filters);

            // Most totals fall back to 0, but RublesSurface, RublesSurfaceCALVIREL and SaldoAfter
            // pass null through when the API gives no value.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("RublesSurface", response.Data?.RublesSurface),
                AggregateHelper.Sum("RublesSurfaceCALVIREL", response.Data?.RublesSurfaceCALVIREL),
                AggregateHelper.Sum("IncomeSum", response.Data?.IncomeSum ?? 0),
                AggregateHelper.Sum("ExpenseSum", response.Data?.ExpenseSum ?? 0),
                AggregateHelper.Sum("StartSaldo", response.Data?.StartSaldo ?? 0),
                AggregateHelper.Sum("EndSaldo", response.Data?.EndSaldo ?? 0),
                AggregateHelper.Sum("GridPageStartSaldo", response.Data?.GridPageStartSaldo ?? 0),
                AggregateHelper.Sum("SaldoAfter", response.Data?.SaldoAfter)
            };

            // Rows default to an empty array when Data is null, so the grid always receives a
            // list.
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = response.Data?.Items ?? [],
                Total = response.DataCount
            };

            return Json(result);
        }
    }
}
