/*
 * Backs a grid of ManagementBalanceArticleCopyIncomeAndExpenseItem records with filtered reads,
 * saving and deleting, each forwarded to the matching API client. Every action passes the
 * request's CancellationToken through, so an aborted browser request can cancel the API call.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ManagementBalanceArticleCopyIncomeAndExpenseItemController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto filters,
        CancellationToken cancellationToken)
    {
        // The Kendo grid state reaches the API only through filters.Request, so this has to run
        // before the call.
        filters.Request = request.FromKendo();

        var result = await ApiService.ManagementBalanceArticleCopyIncomeAndExpenseItem().GetFiltered(filters, cancellationToken);

        var rData = new DataSourceResult
        {
            Data = result.Data,
            Total = result.DataCount
        };

        return Json(rData);
    }
    
    public async Task<IActionResult> Save(ManagementBalanceArticleCopyIncomeAndExpenseItemDto dto, CancellationToken cancellationToken)
    {
        var result = await ApiService.ManagementBalanceArticleCopyIncomeAndExpenseItem().Save(dto, cancellationToken);
        
        // Returns the whole API response, not just Data.
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.ManagementBalanceArticleCopyIncomeAndExpenseItem().Delete(id, cancellationToken);
        
        return Json(response);
    }
}
