/*
 * Serves printable and downloadable documents (acts, invoices, contracts, waybills, work orders,
 * payment orders, deal price lists and others). Each action loads print data through ApiService
 * and hands it to DocumentExportHelper, which returns a (bytes, content type, file name) tuple
 * that the action sends back as a file. Actions that show a document in the browser set their own
 * inline Content-Disposition header with a UTF-8 Base64 file name. Direct printing works
 * differently: CurrentDocToPrinter writes a hidden iframe that calls ExportDoc again without
 * toPrinter, then prints the loaded frame.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Utils.Docs.Code;
using System;
using System.Collections.Generic;
using BackOffice.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Services.Interfaces;
using Utils.Tables.Interfaces;

namespace BackOffice.Controllers
{
  public class PrintController : BaseController
  {
    /// <summary>
    /// Builds every document format for this controller; it is used both through instance methods
    /// and through its static members.
    /// </summary>
    private readonly DocumentExportHelper _exportHelper;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IGoogleDriveService _googleDriveService;
    private readonly IUserCacheService _userCacheService;


    public PrintController(IApiService apiService, DocumentExportHelper exportHelper,
                           IGoogleDriveService googleDriveService,
                           IObmenoCloudFileStorageService obmenoCloudFileStorageService,
                           IUserCacheService userCacheService
                           )
      : base(apiService)
    {
      _exportHelper = exportHelper;
      _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
      _googleDriveService = googleDriveService;
      _userCacheService = userCacheService;
    }

    /// <summary>
    /// Exactly one source is used, checked in order: actId first, then invoiceId, then
    /// invoiceFactId. If none is given, bytes stays empty and an empty file is returned. The
    /// toPrinter flag short-circuits everything and writes HTML straight to the response instead.
    /// </summary>
    [AllowAnonymous]
    public async Task<IActionResult> ExportDoc(int? actId, int? invoiceId, int? invoiceFactId, string type = "PDF", bool batch = false, bool withoutSign = false, bool toPrinter = false, bool fromInvoice = false)
    {
      if (toPrinter)
      {
        // The HTML is written straight to the response, so an EmptyResult is returned to keep MVC
        // from writing anything more.
        await CurrentDocToPrinter(actId, invoiceId, invoiceFactId, batch, fromInvoice);
        return new EmptyResult();
      }

      string fileName = "";
      var bytes = Array.Empty<byte>();
      string contentType = "";
      if (actId.HasValue)
      {
        var dto = (await ApiService.Act().GetActForPrint(actId.Value)).Data;
        // For acts, batch takes priority over fromInvoice; fromInvoice only matters when batch is
        // false, and type applies only to the single-act export.
        if (batch)
        {
          (bytes, contentType, fileName) = await _exportHelper.BatchPrintFromAct(dto, withoutSign);
        }
        else if (fromInvoice == true)
        {
          (bytes, contentType, fileName) = await _exportHelper.ExportActFromInvoice(dto, withoutSign);
        }
        else
        {
          (bytes, contentType, fileName) = await _exportHelper.ExportAct(withoutSign, dto, type);
        }
      }
      else if (invoiceId.HasValue)
      {
        var dto = (await ApiService.Invoice().InvoiceForPrint(invoiceId.Value)).Data;
        // Links each financial act back to its own invoice fact so the export helper can reach the
        // act from the invoice fact. Packing acts go to PackingAct and every other document type
        // goes to Act. Acts without an invoice fact are skipped. If dto is null, the loop is
        // skipped and null is passed on to the helper.
        if (dto != null)
        {
          foreach (var finAct in dto.FinActs)
          {
            if (finAct.InvoiceFact == null)
              continue;

            if (finAct.DocumentType == DocumentType.PackingAct)
            {
              finAct.InvoiceFact!.PackingAct = finAct;
            }
            else
            {
              finAct.InvoiceFact!.Act = finAct;
            }
          }
        }
        if (batch)
        {
          (bytes, contentType, fileName) = await _exportHelper.BatchPrintForInvoice(dto, withoutSign);
        }
        else
        {
          (bytes, contentType, fileName) = await _exportHelper.ExportInvoice(dto, withoutSign);
        }
      }
      else if (invoiceFactId.HasValue)
      {
        var dto = (await ApiService.InvoiceFact().GetInvoiceFactForPrint(invoiceFactId.Value)).Data;
        if (batch)
        {
          (bytes, contentType, fileName) = await _exportHelper.BatchPrintFromInvoiceFact(dto, withoutSign);
        }
        else
        {
          (bytes, contentType, fileName) = await _exportHelper.ExportInvoiceFact(dto, withoutSign);
        }
      }
      // An empty byte array means nothing was selected or the helper produced nothing.
      if (bytes.Length > 0)
      {
        // The name is sent as an RFC 2047 encoded word (=?utf-8?B?...?=) so non-ASCII names such
        // as Cyrillic ones survive in the header. Returning File without a download name keeps the
        // disposition inline, so the browser displays the document instead of saving it.
        var encodeFileName = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileName));
        HttpContext.Response.Headers.Append("Content-Disposition", $"inline; filename=\"=?utf-8?B?{encodeFileName}?=\"");

        return File(bytes, contentType);
      }
      return File(Array.Empty<byte>(), string.Empty, string.Empty);
    }

    /// <summary>
    /// Writes a page with a hidden iframe whose src is a relative query string, so the frame
    /// re-requests the current action without toPrinter and receives the document itself. When the
    /// frame loads, the script focuses it and opens the print dialog.
    /// </summary>
    public async Task CurrentDocToPrinter(int? actId, int? invoiceId, int? invoiceFactId, bool? batch, bool? fromInvoice)
    {
      var httpContext = HttpContext;
      var domain = "";
      // Collects the query-string characters before the first '?' into a string; string.Join with
      // an empty separator concatenates the characters.
      var all = string.Join(domain, httpContext.Request.QueryString.Value?.TakeWhile(i => i != '?') ?? Array.Empty<char>());

      List<string> urlParams = new List<string>();
      // Only one of ActId and InvoiceFactId is added, with ActId preferred; InvoiceId is added
      // independently when it is positive. For example, actId 5 with nothing else gives src
      // "?ActId=5&WithoutSign=true".
      if (actId.HasValue)
      {
        urlParams.Add($"ActId={actId}");
      }
      else if (invoiceFactId.HasValue)
      {
        urlParams.Add($"InvoiceFactId={invoiceFactId}");
      }

      if (invoiceId > 0)
      {
        urlParams.Add($"InvoiceId={invoiceId}");
      }

      all += "?" + urlParams.JoinWith("&");

      // Batch is forwarded only together with a positive invoiceId, so a batch request for an act
      // or invoice fact alone prints as a single document.
      if (batch == true)
      {
        if (invoiceId > 0)
        {
          all += "&Batch=true";
        }
      }

      if (fromInvoice == true)
      {
        all += "&FromInvoice=true";
      }

      // The printed copy is always requested without signatures.
      all += "&WithoutSign=true";

      await httpContext.Response.WriteAsync($@"<iframe onload=""window.isLoaded()"" id=""pdf"" name=""pdf"" src=""{all}"" style=""visibility: hidden""></iframe>
");
      await httpContext.Response.WriteAsync(@"<script type=""text/javascript"">
function isLoaded() {var pdfFrame = window.frames[""pdf""]; pdfFrame.focus(); pdfFrame.print(); }</script>");
    }
    /// <summary>
    /// Both legal entities must exist, otherwise the request is rejected with 400 before any dates
    /// are parsed.
    /// </summary>
    [AllowAnonymous]
    public async Task<IActionResult> ExportReconcilationAct(int sourceLegalEntityId, int recipientLegalEntityId, int reconcilationActId, string dtStart, string dtEnd, List<int> msContract, FillDataType fillData)
    {
      var sourceResponse = await ApiService.LegalEntity().GetLegalEntity(sourceLegalEntityId);
      var source = sourceResponse.Data;
      var recipient = (await ApiService.LegalEntity().GetLegalEntity(recipientLegalEntityId)).Data;

      if (source == null || recipient == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      // DateTime.Parse uses the server's current culture and throws FormatException on unparsable
      // input, which surfaces as an unhandled error rather than a 400.
      var startDate = DateTime.Parse(dtStart);
      var endDate = DateTime.Parse(dtEnd);
      // An empty contract list becomes an empty string; otherwise the ids are joined with commas
      // before being passed to the helper.
      var strMsContracts = msContract.Count == 0 ? String.Empty : msContract.JoinWith(",");
      var (bytes, contentType, _) = await _exportHelper.ExportReconcilationActToPdf(source, recipient, startDate, endDate, reconcilationActId, strMsContracts, fillData);
      return File(bytes, contentType);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportRegistry(int constOrderId, string dtStart, string dtEnd, int number, NumberingType numberingType, CellsType cellsType,
                                                    List<int> ridesSeparate, string series, bool acceptSpeedometer, bool fillPrice, bool fillPriceAndTotal,
                                                    bool notFillPrice, bool notPaidRate, bool notPaidNoRate, bool fillInfoAboutCustomer,
                                                    bool fillCustomerSign, bool needStamps = false)
    {
      var startDt = DateTime.Parse(dtStart);
      var endDt = DateTime.Parse(dtEnd);
      // All registry options are passed straight through to the ride-talon export; the file name
      // returned by the helper is discarded, so the file goes out without a download name.
      var (bytes, contentType, _) = await _exportHelper.ExportRideTalon(constOrderId, startDt, endDt,
                                                                     acceptSpeedometer, numberingType, series, number,
                                                                     fillPrice, fillPriceAndTotal, notFillPrice, ridesSeparate, notPaidRate, notPaidNoRate
                                                                     , fillInfoAboutCustomer, fillCustomerSign, cellsType, needStamps);
      return File(bytes, contentType);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportConstOrder(int constOrderId, string dtStart, string dtEnd, string type)
    {
      var startDt = DateTime.Parse(dtStart);
      var endDt = DateTime.Parse(dtEnd);
      var (bytes, contentType, _) = await _exportHelper.ExportConstOrder(constOrderId, startDt, endDt, type);
      return File(bytes, contentType);
    }
    [AllowAnonymous]
    public async Task<IActionResult> ExportContractAttachment(int id)
    {
      var contractAttachment = (await ApiService.ContractAttachment().GetForPrint(id)).Data;
      if (contractAttachment == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }
      
      // The format is fixed to DOCX, and the file is returned with a download name, so it is
      // served as an attachment.
      var (bytes, contentType, fileName) = await _exportHelper.ExportContractAttachment(contractAttachment, "DOCX");
      return File(bytes, contentType, fileName);

    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportContract(int id, bool hideImages, string type = "PDF")
    {

      var contract = (await ApiService.Contract().GetForPrint(id)).Data;
      if (contract == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      var (bytes, contentType, fileName) = await _exportHelper.ExportContract(contract, hideImages, type);
      return File(bytes, contentType, fileName);

    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportContractTemplate(string templateName)
    {
      // An empty contract DTO is used, so the named template is rendered without any contract
      // data.
      var contract = new ContractForPrintDto();

      var (bytes, contentType, fileName) = await _exportHelper.ExportContract(contract, false, "DOCX", templateName);
      return File(bytes, contentType, fileName);

    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportTransportFailure(int id, string type = "PDF")
    {
      var transportFailure = (await ApiService.TransportFailure().GetPrintData(id)).Data;
      if (transportFailure == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      var (bytes, contentType, fileName) = await _exportHelper.ExportTransportFailure(transportFailure, type);

      // Only PDF output is shown inline; any other type, or empty output, is returned with the
      // file name, which makes it a download.
      if (bytes.Length > 0 && type == "PDF")
      {
        var encodeFileName = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileName));
        HttpContext.Response.Headers.Append("Content-Disposition", $"inline; filename=\"=?utf-8?B?{encodeFileName}?=\"");

        return File(bytes, contentType);
      }

      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportWorkOrderWithTransportFailure(int transportFailuredId, int workOrderId)
    {
      var transportFailureResponse = await ApiService.TransportFailure().GetPrintData(transportFailuredId);
      // Missing data is replaced with an empty list or an empty work order, so the helper always
      // receives non-null input and no 400 is returned.
      var transportFailure = transportFailureResponse.Data ?? new List<TransportFailurePrintDataDto>();
      var workOrder = (await ApiService.WorkOrder().GetPrintData(workOrderId)).Data ?? new WorkOrderPrintDto();

      var (bytes, contentType, fileName) = await _exportHelper.ExportTransportFailureWithWorkOrder(transportFailure, workOrder);
      if (bytes.Length > 0)
      {
        var encodeFileName = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileName));
        HttpContext.Response.Headers.Append("Content-Disposition", $"inline; filename=\"=?utf-8?B?{encodeFileName}?=\"");

        return File(bytes, contentType);
      }

      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportWorkOrder(int id)
    {
      // A missing work order becomes an empty DTO; if the helper then yields no bytes, an empty
      // file with an empty content type is returned.
      var workOrder = (await ApiService.WorkOrder().GetPrintData(id)).Data ?? new WorkOrderPrintDto();

      var (bytes, contentType, fileName) = await _exportHelper.ExportWorkOrder(workOrder);
      if (bytes.Length > 0)
      {
        var encodeFileName = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileName));
        HttpContext.Response.Headers.Append("Content-Disposition", $"inline; filename=\"=?utf-8?B?{encodeFileName}?=\"");

        return File(bytes, contentType);
      }

      return File(Array.Empty<byte>(), string.Empty, string.Empty);
    }

    [AllowAnonymous]
    public async Task<IActionResult> PrintWayBillFromGoogleTable(
      string googleSpreadSheetId,
      int sheetId)
    {
      var wayBillTransports = (await ApiService.WayBill().GetPrintDataFromGoogleTable(googleSpreadSheetId, sheetId)).Data;
      if (wayBillTransports == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      var (bytes, contentType, fileName) = await _exportHelper.ExportWayBills(wayBillTransports);
      return File(bytes, contentType, fileName);
    }


    [AllowAnonymous]
    public async Task<IActionResult> ExportWayBill(int id, string type= "PDF")
    {
      var wayBill = (await ApiService.WayBill().GetPrintData(id)).Data;

      if (wayBill == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      var (bytes, contentType, fileName) = await _exportHelper.ExportWayBill(wayBill, type);

      if (bytes.Length > 0)
      {
        var encodeFileName = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileName));
        HttpContext.Response.Headers.Append("Content-Disposition", $"inline; filename=\"=?utf-8?B?{encodeFileName}?=\"");

        return File(bytes, contentType);
      }

      return File(Array.Empty<byte>(), string.Empty, string.Empty);
    }

    [AllowAnonymous]
    public async Task<IActionResult> GetAllAttorneys()
    {
      var attorneys = (await ApiService.Attorney().GetAll()).Data;

      if (attorneys == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      // The exported stamps are not returned to the caller; after the export the browser is
      // redirected to the site root.
      await _exportHelper.ExportStamps(attorneys);

      return Redirect("/");
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportClient(
      [FromRoute] int id,
      string type = "PDF")
    {
      var client = (await ApiService.Client().GetForExport(id)).Data;

      if (client == null)
      {
        return BadRequest("Клиент не найден");
      }

      // This uses a static helper member, so it runs synchronously and needs no instance state.
      var (bytes, contentType, fileName) = DocumentExportHelper.ExportClient(client, type);
      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportPaymentOrder(
      [FromQuery] List<int> ids,
      [FromQuery] FormatFileExport format = FormatFileExport.PDF)
    {
      var allOrders = (await ApiService.PaymentOrder().GetForExportPaymentOrder(ids)).Data;

      if (allOrders == null)
      {
        return BadRequest("Платежные поручения не найдены");
      }

      // The tuple starts empty, so a format other than PDF or Archive returns an empty file with
      // an empty name and content type.
      var (bytes, fileName, contentType) = (Array.Empty<byte>(), string.Empty, string.Empty);

      switch (format)
      {
        case FormatFileExport.PDF:
          (bytes, contentType, fileName) = DocumentExportHelper.ExportPaymentOrder(allOrders);
          break;
        case FormatFileExport.Archive:
          (bytes, contentType, fileName) = await DocumentExportHelper.ExportPaymentOrderToArchive(allOrders);
          break;
      }

      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportCommercialOffer(int id, CommercialOfferReportOption? typeReport = null)
    {
      var deal = await ApiService.BaseDeal().GetForCommercialOffer(id);
      if (deal.Data == null)
      {
        return BadRequest("Сделка не найдена");
      }
      
      var (bytes, contentType, fileName) = await _exportHelper.ExportCommercialOffer(deal.Data, typeReport);
      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> ExportFuelCard(int fuelCardId, bool fillPin)
    {
      var fuelCard = (await ApiService.FuelCard().FuelCardForPrint(fuelCardId))!.Data;
      var (content, contentType, fileName) = _exportHelper.ExportFuelCard(fuelCard!, fillPin);
      return File(content, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> GetReportHoldingPost(int holdingPostId)
    {
      var holdingPost = (await ApiService.HoldingPost().GetForPrintData(holdingPostId)).Data;
      if (holdingPost == null)
      {
        // Unlike most actions here, a missing holding post yields an empty file rather than a 400
        // response.
        return File(Array.Empty<byte>(), string.Empty, string.Empty);
      }

      var (bytes, contentType, fileName) = _exportHelper.ExportMainFileHoldingPost(holdingPost);
      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> GetFileInvoiceFact(int invoiceFactId)
    {
      var invoiceFact =(await ApiService.InvoiceFact().GetDataForXmlFile(invoiceFactId)).Data;
      if ( invoiceFact == null)
        return BadRequest("Счет фактура не найдена");
     
      // The file name is built from the document number; for example, number 15 gives
      // "Счёт-фактура №15.xml". Document.Object must be non-null here, or a NullReferenceException
      // is thrown.
      var (bytes, contentType, fileName) = await _exportHelper.GetXmlFile(invoiceFact, "Счёт-фактура №"+ invoiceFact.Document.Object.Number+".xml");
      return File(bytes, contentType, fileName);
    }
    [AllowAnonymous]
    public async Task<IActionResult> GetFileActXml(int actId)
    {
      var invoiceFact =(await ApiService.Act().GetDataForXmlFile(actId)).Data;
      if ( invoiceFact == null)
        return BadRequest("Акт не найден");
     
      var (bytes, contentType, fileName) = await _exportHelper.GetXmlFile(invoiceFact, "Акт №"+ invoiceFact.Document.Object.Number+".xml");
      return File(bytes, contentType, fileName);
    }

    [AllowAnonymous]
    public async Task<IActionResult> GetTransportDocumentGoogleExcelFile([FromQuery] TransportDocumentFilterDto filters, CancellationToken cancellationToken )
    {
      // Any paging sent by the client is replaced with page 1 and the maximum page size, so every
      // matching transport document is fetched in one call.
      filters.Request = new Common.DTO.Code.FiltersRequest
      {
        Page = 1,
        PageSize = Int32.MaxValue
      };
      var transportDocumentPrintData = (await ApiService.TransportDocument().GetPrintData(filters, cancellationToken)).Data ?? new List<TransportDocumentPrintDto>();
      var (bytes, contentType, fileName) = await _exportHelper.GetTransportDocumentExcelFile(transportDocumentPrintData);
      // The generated Excel bytes are uploaded to Google Drive rather than returned; the response
      // body is only the boolean result of the upload.
      bool isCreated = await _googleDriveService.CreateFileFromStream(fileName, "GOOGLE_DRIVE_FOLDER_ID", bytes, cancellationToken);
      return Ok(isCreated);
    } 
    [AllowAnonymous]
    public async Task<IActionResult> DownloadPrice(int id, CancellationToken cancellationToken)
    {
      var deal = await ApiService.BaseDeal().GetManagerDataForPdf(id, cancellationToken);
      if (deal.Data == null)
      {
        return BadRequest("Сделка не найдена");
      }

      var dealForPdfFile = deal.Data;
      Stream? stream = null;
      // The photo stream is requested only when the deal has both a photo path and a responsible
      // id; otherwise null is passed and the helper builds the price document without it.
      if (!string.IsNullOrEmpty(dealForPdfFile.PhotoSrc))
      {
        if (dealForPdfFile.ResponsibleId.HasValue)
        {
        stream = _obmenoCloudFileStorageService.GetFileStream(dealForPdfFile.PhotoSrc,
          EntityType.CallRegistryHistory, dealForPdfFile.ResponsibleId.Value, "DownloadPrice");
        }
      }

      var (bytes, contentType, fileName) = await _exportHelper.DownloadDealPrice(dealForPdfFile, stream);
      return File(bytes, contentType, fileName);
    }
   
    [AllowAnonymous]
    public async Task<IActionResult> DownloadPresentation(int id, CancellationToken cancellationToken)
    {
      var deal = await ApiService.BaseDeal().GetManagerDataForPdf(id, cancellationToken);
      if (deal.Data == null)
      {
        return BadRequest("Сделка не найдена");
      }

      var dealForPdfFile = deal.Data;
      Stream? stream = null;
      // Uses the same rule as DownloadPrice: the photo is loaded only when both PhotoSrc and
      // ResponsibleId are present, and only the caller tag passed to the storage service differs.
      if (!string.IsNullOrEmpty(dealForPdfFile.PhotoSrc))
      {
        if (dealForPdfFile.ResponsibleId.HasValue)
        {
          stream = _obmenoCloudFileStorageService.GetFileStream(dealForPdfFile.PhotoSrc,
            EntityType.CallRegistryHistory, dealForPdfFile.ResponsibleId.Value, "DownloadPresentation");
        }
      }

      var (bytes, contentType, fileName) = await _exportHelper.DownloadPresentation(dealForPdfFile, stream);
      return File(bytes, contentType, fileName);
    }
    
    [AllowAnonymous]
    public async Task<IActionResult> CreateListForIntercityTrip([FromQuery]IntercityTravelChecklistPrintData? intercityTravelChecklistPrintData, CancellationToken cancellationToken)
    {
      var employee = await _userCacheService.GetCurrentEmployee();
      var response = await ApiService.IntercityTravelChecklist().GetPrintData(intercityTravelChecklistPrintData, cancellationToken);
      if (response.Data == null)
      {
        return BadRequest("Нет данных");
      }
      // The current employee's Utc value goes to the helper, which receives the type's default
      // value when the employee has none.
      var (bytes, contentType, fileName) = await _exportHelper.CreateListForIntercityTrip(employee.Utc.GetValueOrDefault(), response.Data);
      return File(bytes, contentType, fileName);
    }

  }
}
