/*
 * Serves the journal of financial documents not yet exported, as a page and as a Kendo grid data
 * source. The grid action passes Kendo paging, sorting and filters to the API, then gives each
 * returned document a link template that points to the editor action matching its document type.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class FinDocsController : BaseController
{
    public FinDocsController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult NotExportedReport()
    {
        return View();
    }

    public async Task<IActionResult> GetForExportReport([DataSourceRequest] DataSourceRequest request,
        ExportedDocsReportFilterDto filters)
    {
        // Kendo paging, sorting and filtering are translated into the API request, so the API
        // returns only the requested page.
        filters.Request = request.FromKendo();
        var apiResult = await ApiService.FinDocs().GetForExportReport(filters);
        // A null result becomes an empty list, so the grid gets an empty page instead of failing.
        var list      = apiResult.Data ?? [];
        foreach(BaseFinExportableDocDto item in list)
        {
            // The match is on the exact document type text; any other type keeps its link template
            // unset, so it gets no editor link.
            switch(item.DocumentType)
            {
                case "Акт оказанных услуг":
                    item.LinkTemplate = Url.Action("EditServiceAcceptanceAct", "Act");
                    break;
                case "Акт полученных услуг":
                    item.LinkTemplate = Url.Action("EditServiceReceiptAct", "Act");
                    break;
                case "Товарная накладная":
                    item.LinkTemplate = Url.Action("EditPackingAct", "Act");
                    break;
                case "Счет-фактура полученный":
                    item.LinkTemplate = Url.Action("EditInvoiceReceived", "InvoiceFact");
                    break;
                case "Счет-фактура оказанный":
                    item.LinkTemplate = Url.Action("EditInvoiceFact", "InvoiceFact");
                    break;
            }
        }

        // Total is the API's full row count, not the page length, so the grid pager shows every
        // page.
        var result = new DataSourceResult {
            Data  = list,
            Total = apiResult.DataCount
        };

        return Json(result);
    }
}
