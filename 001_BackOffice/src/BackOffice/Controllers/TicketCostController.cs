/*
 * Serves the ticket cost grid and the total-cost lookups. A grid read adjusts sorting in two
 * steps: it renames the EditedOnDate sort, then adds a TicketId sort when grouping by certain
 * columns. It then fetches the page, applies Kendo grouping and attaches the totals computed by
 * the API. The sort changes must happen after FromKendo fills filters.Request and before the API
 * call.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TicketCostController : BaseController
{
    public TicketCostController(IApiService apiService) : base(apiService) { }


    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TicketCosts()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TicketCostFilterDto filters)
    {
        filters.Request = request.FromKendo();

        // Only the first sort is checked. The grid column EditedOnDate is sorted on the API side
        // as EditedOn.
        if (filters.Request.Sorts.Any() && filters.Request.Sorts[0].Member == "EditedOnDate")
        {
            filters.Request.Sorts[0].Member = "EditedOn";
        }

        SetDefaultSortingForGrouping(request, filters);

        var response = await ApiService.TicketCost().GetFiltered(filters);
        var data = request.ApplyGroupingAndAggregates(response.Data?.Items);

        // These API totals replace the aggregates from ApplyGroupingAndAggregates, whose Item2 is
        // not used. A missing Data makes each sum 0.
        var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Sum("ContractorForecastCosts", response.Data?.ContractorForecastCosts ?? 0),
            AggregateHelper.Sum("InitiatorForecastCosts", response.Data?.InitiatorForecastCosts ?? 0),
            AggregateHelper.Sum("Cost", response.Data?.Cost ?? 0),
            AggregateHelper.Sum("ForecastUntilEndTicketCosts", response.Data?.ForecastUntilEndTicketCosts ?? 0),
        };

        var result = new DataSourceResult()
        {
            AggregateResults = aggregates,
            Data = data.Item1,
            Total = response.DataCount
        };

        return Json(result);

    }

    /// <summary>
    /// When a grouping column is one of the five listed, a descending TicketId sort is appended
    /// after the existing sorts. For example, grouping by EmployeeInitials with a sort on Cost
    /// yields Cost, then TicketId descending. No groups, or groups on other columns, add nothing.
    /// </summary>
    private void SetDefaultSortingForGrouping(DataSourceRequest request, TicketCostFilterDto filters)
    {
        if (request.Groups.Any())
        {
            var search = new[] { "TicketInitiatorInitials", "EmployeeInitials", "TicketDepartmentName", "TicketResponsibleInitials", "TicketPipelineStatusName" };

            var hasIntersect = request.Groups.Select(g => g.Member).Intersect(search).Any();

            if (hasIntersect)
            {
                filters.Request.Sorts.Add(new Common.DTO.Code.Sort { Member = "TicketId", SortDirection = ListSortDirection.Descending });
            }
        }
    }


    public async Task<IActionResult> GetTotalCosts(int ticketId)
    {
        // Returns only the Data part of the totals for the given ticket.
        var result = await ApiService.TicketCost().GetTotalCosts(ticketId);

        return Json(result.Data);
    }

    public async Task<IActionResult> GetCurrentTotalCosts()
    {
        // Takes no parameter, so the API alone decides which costs the totals cover.
        var result = await ApiService.TicketCost().GetCurrentTotalCosts();

        return Json(result.Data);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.TicketCost().Delete(id);

        return Json(result);
    }
}
