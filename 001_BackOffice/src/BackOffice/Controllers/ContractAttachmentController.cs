/*
 * Connects contract attachment editing and grids to the API's ContractAttachment client. The edit
 * page redirects to the contract list when there is no id or no data, and forbids access when the
 * API says so. The two save actions differ only in how they bind their input and share one helper
 * that ties the attachment to its order. Grid actions convert the Kendo request into the filter
 * before calling the API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ContractAttachmentController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditContractAttachment(int? id)
    {
        // Attachments have no list page here, so a missing id leads to the Contracts action of the
        // Contract controller.
        if (id == null)
            return RedirectToAction("Contracts", "Contract");

        var result = await ApiService.ContractAttachment().Get(id.Value);
        
        if (result.Data == null)
        {
            // Forbidden is checked only when no data came back, so a forbidden reply gives Forbid
            // and any other failure a redirect.
            if (result.Forbidden)
                return Forbid();
            return RedirectToAction("Contracts", "Contract");
        }
        return View(result.Data);
    }
    
    public async Task<IActionResult> GetContractAttachmentsForOrder([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var dto = await ApiService.ContractAttachment().GetContractAttachmentsForOrder(filters);
        return Json(new DataSourceResult {Data = dto.Data, Total = dto.DataCount});  
    }

    /// <summary>
    /// The attachment's order is replaced by one carrying only orderId before saving, so the order
    /// comes from the request, not from the posted entity.
    /// </summary>
    private async Task<IActionResult> PutContractAttachmentCommon(ContractAttachmentDto entity, int orderId)
    {
        entity.Order = new OrderForContractDto { Id = orderId };
        ApiResponse<ContractAttachmentDto?> result = await ApiService.ContractAttachment().PutContractAttachment(entity);
        return Json(result);
    }

    /// <summary>
    /// The entity is read from a JSON body and orderId from the query string, while
    /// PutContractAttachmentFromGrid uses default binding for Kendo grid posts.
    /// </summary>
    public Task<IActionResult> PutContractAttachment([FromBody] ContractAttachmentDto entity, [FromQuery] int orderId)
    {
        return PutContractAttachmentCommon(entity, orderId);
    }

    public Task<IActionResult> PutContractAttachmentFromGrid(ContractAttachmentDto entity, int orderId)
    {
        return PutContractAttachmentCommon(entity, orderId);
    }
    
    public async Task<IActionResult> DeleteContractAttachment(int id)
    {
        ApiResponse<bool> result = await ApiService.ContractAttachment().DeleteContractAttachment(id);
        return Json(result);
    }

    public async Task<IActionResult> GetFilterd([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var data = await ApiService.ContractAttachment().GetFiltered(filters);
        // Grouping and aggregates are computed locally over the returned rows, so the footer
        // reflects only those rows, while Total still uses the API's DataCount.
        var (dat, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = dat,
            Total = data.DataCount
        };
        return Json(result); 
    }
}
