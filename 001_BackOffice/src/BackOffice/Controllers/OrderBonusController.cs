/*
 * Serves the order-bonus pages and JSON endpoints: a grid with totals, an edit page, and single
 * and bulk operations that update, delete, pay, cancel, change payment dates and create bonuses
 * from orders. OrderBonusConflicts reuses the OrderBonus view and sets a Conflicts flag in
 * ViewData. Grid totals come from the total fields of the API response, not from the rows on the
 * current page. Most API calls pass the request's cancellation token through.
 */
using BackOffice.Code;

using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class OrderBonusController : BaseController
{
    public OrderBonusController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(Filters.CheckRoles))]
    [TypeFilter(typeof(Filters.SetPageDescription))]
    public IActionResult OrderBonus()
    {
        return View();
    }

    public IActionResult OrderBonusConflicts()
    {
        // Both pages render the same view. Only this action sets the Conflicts flag.
        ViewData["Conflicts"] = true;
        return View(nameof(OrderBonus));
    }

    public async Task<IActionResult> EditOrderBonus(int? id)
    {
        // A missing or zero id, or an id that returns no bonus, sends the user back to the list
        // instead of showing an empty edit page.
        if (!id.HasValue || id == 0)
        {
            return RedirectToAction(nameof(OrderBonus));
        }

        var orderBonus = (await ApiService.OrderBonus().Get(id.Value)).Data;
        if (orderBonus == null)
        {
            return RedirectToAction(nameof(OrderBonus));
        }

        return View(orderBonus);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        OrderBonusFilterDto filters, CancellationToken cancellationToken)
    {
        // A null filter is replaced so the Kendo request can still be attached to it.
        if (filters == null)
        {
            filters = new OrderBonusFilterDto();
        }

        filters.Request = request.FromKendo();
        var response = await ApiService.OrderBonus().GetFiltered(filters, cancellationToken);

        // Aggregates are built from the totals in the response, not computed over Data, and any
        // missing total shows as 0. Percent and PercentManual each get both a Sum and an Average
        // entry. A missing Items list becomes an empty list, so the grid gets an array.
        var result = new DataSourceResult
        {
            Data = response.Data?.Items ?? new List<OrderBonusDto>(),
            Total = response.DataCount,
            AggregateResults = new List<Kendo.Mvc.Infrastructure.AggregateResult>()
            {
                AggregateHelper.Sum(nameof(OrderBonusDto.Bonus), response.Data?.TotalBonus ?? 0),
                AggregateHelper.Sum(nameof(OrderBonusDto.OrderProfitWithTaxType), response.Data?.TotalProfitWithTaxType ?? 0),
                AggregateHelper.Sum(nameof(OrderBonusDto.OrderPlanRevenue), response.Data?.TotalOrderPlanRevenue ?? 0),
                AggregateHelper.Sum(nameof(OrderBonusDto.BonusManual), response.Data?.TotalBonusManual ?? 0),
                AggregateHelper.Sum(nameof(OrderBonusDto.Percent), response.Data?.PercentSum ?? 0),
                AggregateHelper.Sum(nameof(OrderBonusDto.PercentManual), response.Data?.PercentManualSum ?? 0),
                AggregateHelper.Average(nameof(OrderBonusDto.Percent), response.Data?.AveragePercentSum ?? 0),
                AggregateHelper.Average(nameof(OrderBonusDto.PercentManual), response.Data?.AveragePercentManualSum ?? 0)

            }
        };

        return Json(result);
    }

    public async Task<IActionResult> Update([FromBody] OrderBonusDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().Update(dto, cancellationToken);
        return Json(response);
    }
    
    /// <summary>
    /// UpdateFromGrid takes the DTO through default model binding, as the grid sends it, while
    /// Update reads a JSON body. Both call the same API Update.
    /// </summary>
    public async Task<IActionResult> UpdateFromGrid(OrderBonusDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().Update(dto, cancellationToken);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().Delete(id, cancellationToken);
        return Json(response);
    }

    public async Task<IActionResult> CreateBonusesFromOrders([FromBody] OrderBonusMassOperationDto dto,
        CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().CreateBonusesFromOrders(dto, cancellationToken);
        return Json(response);
    }

    /// <summary>
    /// PayBonus and CancelBonus take the bonus ids as a JSON array in the body.
    /// </summary>
    public async Task<IActionResult> PayBonus([FromBody] List<int> bonusIds, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().PayBonus(bonusIds, cancellationToken);
        return Json(response);
    }
    
    public async Task<IActionResult> CancelBonus([FromBody] List<int> bonusIds, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().CancelBonus(bonusIds, cancellationToken);
        return Json(response);
    }
    
    public async Task<IActionResult> UpdatePaymentDate([FromBody] OrderBonusDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.OrderBonus().UpdatePaymentDate(dto, cancellationToken);
        return Json(response);
    }

    public async Task<IActionResult> DeleteMulti(string ids, CancellationToken cancellationToken)
    {
        // DeleteMulti takes the ids as one string and forwards it unparsed.
        var response = await ApiService.OrderBonus().DeleteMulti(ids, cancellationToken);
        return Json(response);
    }

    public async Task<IActionResult> MassOperation([FromBody] OrderBonusMassOperationDto dto)
    {
        // Unlike the other bulk actions, MassOperation passes no cancellation token.
        var response = await ApiService.OrderBonus().MassOperation(dto);
        return Json(response);
    }
}
