/*
 * Serves the debt list page and the debt edit page, and feeds the list's Kendo grid through
 * GetFiltered. GetFiltered passes the grid's paging and filter state to the debt API and returns
 * rows plus three totals that the API has already computed. EditDebt and GetFiltered both go
 * through ApiService.Debt(). EditDebt returns to the list when there is no usable id or no record.
 */
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

namespace BackOffice.Controllers;

public class DebtController : BaseController
{
    public DebtController(IApiService apiService)
        : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public ActionResult Debts()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDebt(int? id)
    {
        // An id of 0 is handled like a missing one, so a call such as EditDebt(0) never reaches
        // the API.
        if (id is null or 0)
        {
            return RedirectToAction(nameof(Debts));
        }

        var model = (await ApiService.Debt().Get(id.Value)).Data;

        // A Get that returns no data sends the user back to the list instead of rendering an empty
        // form.
        if (model == null)
        {
            return RedirectToAction(nameof(Debts));
        }

        return View(model);
    }

    public async Task<IActionResult> GetFiltered(DataSourceRequest request, DebtFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Debt().GetFiltered(filters);
        // The totals are read from the API response rather than added up from the returned page of
        // rows; a null Data gives 0 for each of the three.
        var aggregateResults = new List<AggregateResult>()
        {
            AggregateHelper.Sum("Sum", response.Data?.Sum ?? 0),
            AggregateHelper.Sum("NotPaidSumRides", response.Data?.NotPaidSumRides ?? 0),
            AggregateHelper.Sum("NotPaidSumInvoices", response.Data?.NotPaidSumInvoices ?? 0),
        };
        var result = new DataSourceResult()
        {
            AggregateResults = aggregateResults,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount
        };
        return Json(result);
    }
}
