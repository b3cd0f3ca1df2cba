/*
 * Backs the document grid of one account request. Reads are scoped by passing accountRequestId as
 * the filter Id, and saves are bound to that request before they reach the API.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class AccountRequestDocumentController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, int accountRequestId, CancellationToken cancellationToken)
    {
        var filter = new BaseFilterDto()
        {
            Id = accountRequestId,
            Request = request.FromKendo()
        };

        var apiResult = await ApiService.AccountRequestDocument().GetFiltered(filter, cancellationToken);

        // Grouping and aggregates asked for by the grid are applied locally to the returned rows,
        // while Total still reports the API's full count.
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(apiResult.Data);
        
        var result = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregateResults,
            Total = apiResult.DataCount,
        };

        return Json(result);
    }
    public async Task<IActionResult> Update(AccountRequestDocumentDto model, int accountRequestId, CancellationToken cancellationToken)
    {
        // The owning request is always set from accountRequestId, replacing whatever the posted
        // model carried.
        model.AccountRequest = new SimpleDto() { Id = accountRequestId };
        var apiResult = await ApiService.AccountRequestDocument().Update(model, cancellationToken);

        // Only the saved Data is returned, whereas Delete returns the whole API result.
        return Json(apiResult.Data);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var apiResult = await ApiService.AccountRequestDocument().Delete(id, cancellationToken);

        return Json(apiResult);
    }
}
