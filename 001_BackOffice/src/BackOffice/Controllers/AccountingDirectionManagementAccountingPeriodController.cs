/*
 * Feeds a popup-editable dictionary grid of AccountingDirectionManagementAccountingPeriodDto rows
 * through PopupEditableDictionaryController. GetFiltered reads the directions and adds the
 * API-computed Percent total as the grid aggregate. GetItems reads a second list and applies
 * grouping and aggregates locally. Save accepts a JSON model and passes it to the base class's
 * ForUpdateMethod.
 */
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.Infrastructure;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class AccountingDirectionManagementAccountingPeriodController : PopupEditableDictionaryController<AccountingDirectionManagementAccountingPeriodDto, BaseFilterDto>
{
    public AccountingDirectionManagementAccountingPeriodController(IApiService apiService) : base(apiService)
    {
    }
    public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
        // A null filter is replaced by an empty one so the Kendo request can be attached to it.
        filters ??= new BaseFilterDto();
        filters.Request = request.FromKendo();

        var apiResult = await ApiService.AccountingDirectionManagementAccountingPeriod().GetAccountingDirections(filters, cancellationToken);

        // The Percent total is PercentSum from the API, not a sum over the current page; when Data
        // is null the sum is 0 and the rows are an empty list, so the grid still receives a valid
        // result.
        var aggregates = new List<AggregateResult>()
        {
            AggregateHelper.Sum(nameof(AccountingDirectionManagementAccountingPeriodDto.Percent), apiResult.Data?.PercentSum ?? 0),
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = apiResult.Data?.Items ?? new List<AccountingDirectionManagementAccountingPeriodDto>(),
            Total = apiResult.DataCount,
        };

        return Json(result);
    }
    public virtual async Task<IActionResult> GetItems([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var apiResult = await ApiService.AccountingDirectionManagementAccountingPeriod().GetItems(filters, cancellationToken);

        // Grouping and aggregates are computed here over the returned items, unlike GetFiltered,
        // which builds only the Percent sum.
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(apiResult.Data);

        var result = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = apiResult.DataCount,
        };

        return Json(result);
    }
    /// <summary>
    /// Unlike the form-bound actions, Save reads its model from a JSON body and returns the result
    /// of ForUpdateMethod unchanged.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Save([FromBody] AccountingDirectionManagementAccountingPeriodDto model, CancellationToken cancellationToken)
    {
        var apiResult = await ForUpdateMethod(model, cancellationToken);

        return Json(apiResult);
    }
}
