/*
 * Serves the salary debt report: one action renders the page, and GetFiltered fetches rows from
 * the API client. Kendo's ToDataSourceResultAsync then shapes those rows for the grid, and the
 * footer totals are computed here from the same rows. A failed API response ends the request with
 * an empty 400 before any shaping.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SalaryDebtController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Salaries()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered(
        [DataSourceRequest] DataSourceRequest request,
        SalaryReportFilterDto filters,
        CancellationToken cancellationToken = default
    )
    {
        // The grid request is attached to the filter, so it travels to the API and is also applied
        // again locally to the returned rows by ToDataSourceResultAsync below.
        filters.Request = request.FromKendo();

        var response = await ApiService.SalaryDebt().GetFiltered(filters, cancellationToken);

        if (!response.Success)
        {
            return BadRequest();
        }
        
        var items = response.Data;

        var result = await items.ToDataSourceResultAsync(request, cancellationToken);
        // Assigning a new list replaces any aggregates ToDataSourceResultAsync derived from the
        // request. Totals run over all of response.Data, not just the current page. Null structure
        // names are counted under an empty string, so names A, A, null give counts A=2 and ""=1.
        result.AggregateResults =
        [
            AggregateHelper.Count(nameof(SalaryDto.EmployeePostOwnerStructureName),
                items.CountBy(s => s.EmployeePostOwnerStructureName ?? string.Empty)),
            AggregateHelper.Sum(nameof(SalaryDto.UnclosedOrders), (items.Sum(s => s.UnclosedOrders))),
            AggregateHelper.Sum(nameof(SalaryDto.IncomeOrderExpendMoney),
                (items.Sum(s => s.IncomeOrderExpendMoney))),
            AggregateHelper.Sum(nameof(SalaryDto.Acts), (items.Sum(s => s.Acts))),
            AggregateHelper.Sum(nameof(SalaryDto.UndistributedAccounts),
                (items.Sum(s => s.UndistributedAccounts))),
            AggregateHelper.Sum(nameof(SalaryDto.TicketToDo), (items.Sum(s => s.TicketToDo))),
            AggregateHelper.Sum(nameof(SalaryDto.TicketToCheck), (items.Sum(s => s.TicketToCheck))),
            AggregateHelper.Sum(nameof(SalaryDto.InvoicesWithoutOem),
                (items.Sum(s => s.InvoicesWithoutOem))),
            AggregateHelper.Sum(nameof(SalaryDto.TermsPaymentuUnderTheAgreement),
                (items.Sum(s => s.TermsPaymentuUnderTheAgreement))),
            AggregateHelper.Sum(nameof(SalaryDto.QuickTickets), (items.Sum(s => s.QuickTickets))),
            AggregateHelper.Sum(nameof(SalaryDto.Contracts), (items.Sum(s => s.Contracts)))
        ];

        return Json(result);
    }
    
}
