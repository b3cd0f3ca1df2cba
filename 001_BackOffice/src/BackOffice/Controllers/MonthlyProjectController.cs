/*
 * Overrides the monthly-project grid source so the grid totals come from the server rather than
 * only from the current page. The API returns one page of items together with precomputed totals.
 * Grouping is applied locally to the items, and the server totals are appended as extra aggregate
 * results keyed by the DTO property names.
 */
using Kendo.Mvc;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MonthlyProjectController(IApiService apiService) 
    : PopupEditableDictionaryController<MonthlyProjectDto, MonthlyProjectFilterDto>(apiService) {
    public override async Task<IActionResult> GetFiltered(DataSourceRequest request,
        MonthlyProjectFilterDto filters, CancellationToken cancellationToken) {

        filters ??= new MonthlyProjectFilterDto();
        filters.Request = request.FromKendo();
        
        var response = await ApiService.MonthlyProject().GetFilteredWithAggregates(filters, cancellationToken);
        
        // Data may be null; in that case no items are grouped and every total appended below falls
        // back to 0.
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data?.Items);

        var aggregatesList = aggregateResults?.ToList() ?? new List<AggregateResult>();
        // The totals are used exactly as the server sent them. The percent fields are labelled
        // Average but are not averaged here, and the cost columns read ContractorCosts and
        // TeamCosts from the response.
        aggregatesList.AddRange(new []{
                AggregateHelper.Sum(nameof(MonthlyProjectDto.ActiveTask), response.Data?.ActiveTask ?? 0),
                AggregateHelper.Sum(nameof(MonthlyProjectDto.ActiveTaskContractor), response.Data?.ActiveTaskContractor ?? 0),
                AggregateHelper.Sum(nameof(MonthlyProjectDto.ContractorPlan), response.Data?.ContractorPlan ?? 0),
                AggregateHelper.Sum(nameof(MonthlyProjectDto.TeamPlan), response.Data?.TeamPlan ?? 0),
                AggregateHelper.Sum(nameof(MonthlyProjectDto.TicketCostForContractor), response.Data?.ContractorCosts ?? 0),
                AggregateHelper.Sum(nameof(MonthlyProjectDto.TicketCostForTeam), response.Data?.TeamCosts ?? 0),
                AggregateHelper.Average(nameof(MonthlyProjectDto.TicketCostForContractorPercent), response.Data?.ContractorPercent ?? 0),
                AggregateHelper.Average(nameof(MonthlyProjectDto.TicketCostForTeamPercent), response.Data?.TeamPercent ?? 0),
            }
        );
        
        var result = new DataSourceResult {
            AggregateResults = aggregatesList,
            Data = data,
            Total = response.DataCount
        };
        return Json(result);
    }
}
