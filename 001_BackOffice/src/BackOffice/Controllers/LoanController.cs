/*
 * Serves the loan list and editor pages and the JSON endpoints behind them, passing each call to
 * the loan API client. GetFiltered forwards the Kendo grid request inside the filter, then puts
 * the returned items, the count and the aggregates the API computed into a DataSourceResult. The
 * create, update, delete, mass-copy and mass-operation endpoints return the API response object
 * unchanged as JSON.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class LoanController : BaseController
{
    public LoanController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditLoan(int? id)
    {
        // Both a missing id and 0 send the user back to the Loans list, as does an id with no
        // data.
        if (!id.HasValue || id == 0)
            return RedirectToAction(nameof(Loans));
        
        var response = await ApiService.Loan().Get(id.Value);
        if (response.Data == null)
        {
            return RedirectToAction(nameof(Loans));
        }
        return View(response.Data);
    }

    /// <summary>
    /// Only the page-description filter runs here; unlike EditLoan, there is no CheckRoles filter.
    /// </summary>
    [TypeFilter(typeof(SetPageDescription))]
    public ActionResult Loans()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest]DataSourceRequest request, LoanFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Loan().GetFiltered(filters);
        var data = response.Data;
        
        // Two totals are derived here from the API figures, not read directly: repaid =
        // LoanTotalSum − CurrentDebt (1000 − 400 = 600) and principal per month = MonthlyPayment −
        // ApproximateProcentPaymentPerMonth (50 − 8 = 42). With nullable arithmetic, a missing
        // operand makes the result null. The two weighted values are sent as averages.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("LoanTotalSum", data?.LoanTotalSum),
            AggregateHelper.Sum("MonthlyPayment", data?.MonthlyPayment),
            AggregateHelper.Sum("CurrentDebt", data?.CurrentDebt),
            AggregateHelper.Sum("ApproximateProcentPaymentPerMonth", data?.ApproximateProcentPaymentPerMonth),
            AggregateHelper.Sum("RepaymentOfLoan", 
                data?.LoanTotalSum - data?.CurrentDebt),
            AggregateHelper.Sum("ApproximatePaymentOfLoanMonth", 
                data?.MonthlyPayment - data?.ApproximateProcentPaymentPerMonth),
            AggregateHelper.Average("WeightedAveragePercent", data?.WeightedAveragePercent),
            AggregateHelper.Average("WeightedAverageMaturity", data?.WeightedAverageMaturity)
        };
        
        // An empty list replaces null items so the grid still gets an array.
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data?.Items ?? new List<LoanForGridDto>(),
            Total = response.DataCount
        };
        
        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody]LoanDto model)
    {
        var response = await ApiService.Loan().Update(model);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Loan().Delete(id);
        return Json(response);
    }
    
    /// <summary>
    /// New goes through the same Update call as Update, so the API decides whether a record is
    /// created.
    /// </summary>
    public async Task<IActionResult> New([FromBody]LoanDto dto)
    {
        var response = await ApiService.Loan().Update(dto);
        return Json(response);
    }

    public async Task<IActionResult> MassCopyLoan([FromBody] MassCopyLoanDto massCopyLoan)
    {
        var response = await ApiService.Loan().MassCopyLoan(massCopyLoan);
        return Json(response);
    }
    
    public async Task<IActionResult> MassOperation([FromBody] MassOperationLoanDto dto,
        CancellationToken cancellationToken)
    {
        var result = await ApiService.Loan().MassOperation(dto, cancellationToken);
        return Json(result);
    }
    
    public async Task<IActionResult> GetContractsDynamic(string text, CancellationToken cancellationToken)
    {
        // A null result becomes an empty collection, so the dropdown always gets a JSON array.
        var contracts = (await ApiService.Loan().GetContractsDynamic(text, cancellationToken)).Data ?? [];
        return Json(contracts);
    }
}
