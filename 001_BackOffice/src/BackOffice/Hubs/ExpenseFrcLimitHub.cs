/*
 * Serves and edits FRC limits for a Kendo grid over SignalR. Read fetches the limits for a date
 * through the API and applies the grid's paging, sorting and filtering. Update saves one limit and
 * broadcasts it.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.Hubs;

public class ExpenseFrcLimitHub : Hub
{
    private readonly IApiService _apiService;

    private readonly IHubContext<ExpenseFrcLimitHub> _hubContext;

    public ExpenseFrcLimitHub(IApiService apiService, IHubContext<ExpenseFrcLimitHub> hubContext)
    {
        _apiService = apiService;
        _hubContext = hubContext;
    }

    public async Task Update(ExpenseFrcLimitForGridDto efa)
    {
        var req = new ExpenseFrcApproveDto
        {
            FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto { Id = efa.FrcId },
            Limit = efa.Limit,
            Date = efa.Date,
        };

        var result = await _apiService.ExpenseFrcApprove().Update(req);

        if (result.Success)
        {
            // The broadcast goes to every client, including the caller, and only when the API
            // succeeds and returns the same limit that was sent; otherwise nothing is sent.
            if (result.Data?.Limit == efa.Limit)
            {
                await _hubContext.Clients.All.SendAsync("update", new { Item = efa });
            }
        }
    }

    public async Task<DataSourceResult> Read([DataSourceRequest] ReadRequest request)
    {
        var res = await _apiService
            .ExpenseFrcApprove()
            .Read(request.Date);

        return await res.Data.ToDataSourceResultAsync(request);
    }

    /// <summary>
    /// Extends the grid request with the date that the API reads by.
    /// </summary>
    public class ReadRequest : DataSourceRequest
    {
        public string Date { get; set; } = string.Empty;
    }
}
