/*
 * Serves transport document pages and relays their grid, save, delete, stream and invoice-link
 * calls to the API client from ApiService.TransportDocument(). Three list actions share one view.
 * TransportDocuments leaves ViewData["Type"] unset, while the diagnostic card and tachograph pages
 * set it to 3 and 4. GetFiltered shows server totals as grid sums. The three invoice actions
 * unpack AttachInvoiceToTransportDocumentDto into separate arguments for the API.
 */
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TransportDocumentController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TransportDocuments()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TransportDiagnosticCards()
    {
        ViewData["Type"] = 3;
        return View("TransportDocuments");
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TachographCertificates()
    {
        ViewData["Type"] = 4;
        return View("TransportDocuments");
    }

    public async Task<IActionResult> EditTransportDocument(int id, CancellationToken cancellationToken)
    {
        // An id the API can't resolve gives null Data and a redirect to the document list.
        var res = await ApiService.TransportDocument().GetById(id, cancellationToken);
        if (res.Data == null)
        {
            return RedirectToAction(nameof(TransportDocuments));
        }

        return View(res.Data);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        TransportDocumentFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var res = await ApiService.TransportDocument().GetFiltered(filters);
        // A non-empty Message returns the raw ApiResponse instead of grid data.
        if(!string.IsNullOrEmpty(res.Message))
        {
            return Json(res);
        }

        // The API returns items together with totals, so only Items goes through Kendo grouping.
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(res.Data?.Items);

        // The grid's sums for document sum and vehicle price are the API's totals over all
        // filtered rows, not sums of the current page. A null response body passes null to
        // AggregateHelper.Sum.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(TransportDocumentDto.TransportDocumentSum), res.Data?.TransportDocumentSum),
            AggregateHelper.Sum(nameof(TransportDocumentDto.TransportVehicleVehiclePrice), res.Data?.TransportVehicleVehiclePrice)
        };
        var dsResult = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data,
            Total = res.DataCount
        };
        return Json(dsResult);
    }
    public async Task<IActionResult> PostForStream([FromBody] TransportDocumentFilterDto filter, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportDocument().PostForStream(filter, cancellationToken);
        return Json(res);
    }

    public async Task<IActionResult> Update([FromBody] TransportDocumentDto model)
    {
        // A missing body binds to null, and replacing it with an empty DTO means Save always
        // receives an object.
        model ??= new TransportDocumentDto();
        var res = await ApiService.TransportDocument().Save(model);

        return Json(res);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        var res = await ApiService.TransportDocument().Delete(id);

        return Json(res);
    }
    
    public async Task<IActionResult> MassOperation([FromBody] TransportDocumentMassOperationDto data, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportDocument().MassOperation(data, cancellationToken);
        return Ok(res);
    }
    
    public async Task<IActionResult> AttachInvoiceToTransportDocument([FromBody] AttachInvoiceToTransportDocumentDto dto, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportDocument().AttachInvoiceToTransportDocument(dto.TransportDocumentId, dto.InvoiceId, cancellationToken);
        return Json(res);
    }
    
    public async Task<IActionResult> SaveAttachInvoiceToTransportDocument([FromBody] AttachInvoiceToTransportDocumentDto dto, CancellationToken cancellationToken)
    {
        // Unlike attach and detach, this call also passes dto.Sum to the API.
        var res = await ApiService.TransportDocument().SaveAttachInvoiceToTransportDocument(dto.TransportDocumentId, dto.InvoiceId, dto.Sum, cancellationToken);
        return Json(res);
    }
    
    public async Task<IActionResult> DetachInvoiceFromTransportDocument([FromBody] AttachInvoiceToTransportDocumentDto dto, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportDocument().DetachInvoiceFromTransportDocument(dto.TransportDocumentId, dto.InvoiceId, cancellationToken);
        return Json(res);
    }
}
