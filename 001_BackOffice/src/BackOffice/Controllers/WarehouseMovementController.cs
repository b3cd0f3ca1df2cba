/*
 * Serves the warehouse movement and remaining-stock screens. The two main grid queries copy the
 * Kendo request into the filter and call the API. They attach the API-computed total sum and
 * quantity as footer sums, keyed by grid DTO property names. The per-act-item list and the batch
 * update instead let Kendo apply the request to the returned items in memory. Each action passes
 * the request's cancellation token to the API client.
 */
using System.Threading;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class WarehouseMovementController : PopupEditableDictionaryController<WarehouseMovementDto, WarehouseMovementFilterDto>
{
    public WarehouseMovementController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    public IActionResult WarehouseMovements() => View();
    
    public IActionResult WarehouseRemainings() => View();
    
    public async Task<IActionResult> GetMovements([DataSourceRequest]DataSourceRequest request, WarehouseMovementFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var items = await ApiService.WarehouseMovement().GetMovements(filters, cancellationToken);
        // nameof keeps the aggregate field in step with the grid column, giving names like
        // "Sum_ActItemTotalSum"; missing data gives 0.
        var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Sum(nameof(WarehouseMovementForGridDto.ActItemTotalSum), items.Data?.TotalSum ?? 0),
            AggregateHelper.Sum(nameof(WarehouseMovementForGridDto.ActItemNumberInWarehouse), items.Data?.NumberSum ?? 0),
        };

        // Total is the API's DataCount, not the size of this page.
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = items.Data?.Items ?? new List<WarehouseMovementForGridDto>(),
            Total = items.DataCount
        };

        return Json(result);
    }
    
    public async Task<IActionResult> GetRemainings([DataSourceRequest]DataSourceRequest request, WarehouseRemainingFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var items = await ApiService.WarehouseMovement().GetRemainings(filters, cancellationToken);
        // Same shape as GetMovements, keyed by the remaining-grid DTO's matching property names.
        var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Sum(nameof(WarehouseRemainingForGridDto.ActItemTotalSum), items.Data?.TotalSum ?? 0),
            AggregateHelper.Sum(nameof(WarehouseRemainingForGridDto.ActItemNumberInWarehouse), items.Data?.NumberSum ?? 0),
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = items.Data?.Items ?? new List<WarehouseRemainingForGridDto>(),
            Total = items.DataCount
        };

        return Json(result);
    }
    
    public async Task<IActionResult> GetMovementsForActItem([DataSourceRequest]DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var items = await ApiService.WarehouseMovement().GetMovementsForActItem(filters, cancellationToken);
        // ToDataSourceResultAsync applies the request's sorting, filtering and paging in memory to
        // the returned items, so Total is the count of this list.
        var result = await items.Data.ToDataSourceResultAsync(request, cancellationToken);

        return Json(result);
    }

    /// <summary>
    /// Removing a movement needs its act item id as well as its own id.
    /// </summary>
    public async Task<IActionResult> DeleteMovement(int id, int actItemId, CancellationToken cancellationToken)
    {
        var result = await ApiService.WarehouseMovement().DeleteMovement(id, actItemId, cancellationToken);
        return Json(result);
    }
    
    [HttpPost]
    public async Task<IActionResult> UpdateMovement([DataSourceRequest]DataSourceRequest request, List<WarehouseMovementDto> models, CancellationToken cancellationToken)
    {
        // On failure the raw API result goes back so the client can read it; on success the
        // updated rows are wrapped in the DataSourceResult form a Kendo batch-editing grid
        // expects.
        var result = await ApiService.WarehouseMovement().UpdateMovement(models, cancellationToken);
        if (!result.Success)
        {
            return Json(result);
        }
        
        var dataResult = await result.Data.ToDataSourceResultAsync(request, cancellationToken);
        return Json(dataResult);
    }

    [HttpPost]
    public async Task<IActionResult> Save([FromBody]WarehouseMovementDto dto, CancellationToken cancellationToken)
    {
        // A single DTO is wrapped in a one-element collection to reuse the batch update, and the
        // raw API result is returned rather than a grid result.
        var result = await ApiService.WarehouseMovement().UpdateMovement([dto], cancellationToken);
        return Json(result);
    }

    public async Task<IActionResult> DeleteAllMovements(int actItemId, CancellationToken cancellationToken)
    {
        // Removes every movement of the given act item in one call.
        var result = await ApiService.WarehouseMovement().DeleteAllMovements(actItemId, cancellationToken);
        return Json(result);
    }
}
