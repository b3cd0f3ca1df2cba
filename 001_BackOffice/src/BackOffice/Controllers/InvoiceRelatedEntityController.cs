/*
 * Backs a Kendo grid of invoice-related entities. Listing, saving and deleting go through the
 * generic dictionary client typed on the entity and filter DTOs. The invoice list and the entity
 * combobox go through a dedicated client. Both grid actions first copy the Kendo request into the
 * filter so the API receives the grid state, then wrap the rows and the API's count in a
 * DataSourceResult.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Kendo.Mvc.Infrastructure;
using Utils.Kendo;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Extensions;
using Common.Enums;

namespace BackOffice.Controllers;

public class InvoiceRelatedEntityController : BaseController
{
    public InvoiceRelatedEntityController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest]DataSourceRequest request, InvoiceRelatedEntityFilterDto filters)
    {
        filters.Request = request.FromKendo();
        
        var response = await ApiService.GenericDictionary<InvoiceRelatedEntityDto, InvoiceRelatedEntityFilterDto>().GetFiltered(filters);
        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> GetInvoices([DataSourceRequest]DataSourceRequest request, InvoiceRelatedEntityFilterDto filters)
    {
        filters.Request = request.FromKendo();
        
        var result = await ApiService.InvoiceRelatedEntity().GetInvoices(filters);
        var transportItem = result.Data;
        // The invoice total arrives already summed as TotalSum and becomes the grid's Sum
        // aggregate. A missing payload gives zero rather than null, so the aggregate always holds
        // a number.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("Sum", transportItem?.TotalSum ?? decimal.Zero),
        };

        // Total is the API's DataCount, not the number of items on this page, so the grid pages
        // over the whole result. Items falls back to an empty list when there is no payload.
        var response = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = transportItem?.Items ?? [],
            Total = result.DataCount
        };
        
        return Json(response);
    }

    public async Task<IActionResult> Save([FromBody] InvoiceRelatedEntityDto dto)
    {
        // Save always calls Update on the dictionary client; this controller has no separate
        // create path.
        var response = await ApiService.GenericDictionary<InvoiceRelatedEntityDto, InvoiceRelatedEntityFilterDto>().Update(dto);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.GenericDictionary<InvoiceRelatedEntityDto, InvoiceRelatedEntityFilterDto>().Delete(id);
        return Json(response);
    }
    
    [HttpGet]
    public async Task<IActionResult> GetEntitiesForCombobox(EntityType entityType)
    {
        var response = await ApiService.InvoiceRelatedEntity().GetEntitiesForCombobox(entityType);
        return Json(response.Data);
    }
}
