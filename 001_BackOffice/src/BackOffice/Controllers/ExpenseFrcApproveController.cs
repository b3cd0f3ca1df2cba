/*
 * Supports approving expenses by financial responsibility center and date. A page loads the
 * document for one center and date. The grid reads and edits its table rows with column totals.
 * Other actions lock, approve, fill requested amounts, read limit balances and generate payment
 * orders. Text contents for those orders come back from the API keyed by name and are packed here
 * into one ZIP for download.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ExpenseFrcApproveController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> ExpenseFrcApprove(int? cbFinancialResponsibilityCenter, string? dtApproveDate)
    {
        // A missing or unparsable date gives null; if either the date or the center is missing,
        // the API gets an empty filter rather than a partial one.
        DateTime? date = DateTime.TryParse(dtApproveDate, out var d) ? d : null;
        
        var filters = date == null || cbFinancialResponsibilityCenter == null
            ? new ExpenseFrcApproveDto()
            : new ExpenseFrcApproveDto
            {
                Date = date.Value,
                FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto
                    { Id = cbFinancialResponsibilityCenter.Value }
            };

        var response = (await ApiService.ExpenseFrcApprove().ExpenseFrcApprove(filters)).Data;

        return View(response);
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Limits()
    {
        return View();
    }
    
    public async Task<IActionResult> UpdateTablePart(ExpenseFrcApproveItemDto item)
    {
        var res = await ApiService.ExpenseFrcApprove().UpdateTablePart(item);

        return Json(res);
    }
    
    public async Task<IActionResult> ReadTablePart([DataSourceRequest] DataSourceRequest request, ExpenseFrcApproveFilterDto filters)
    {
        filters.Request = request.FromKendo();
        
        var apiResponse = await ApiService.ExpenseFrcApprove().ReadTablePart(filters);
        var res = apiResponse.Data;

        // The four column totals are sums the API computed, with 0 when its reply has no data;
        // nameof keeps the aggregate names in step with the DTO properties.
        var aggregateResults = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Sum(nameof(ExpenseFrcApproveTransportDto.OrderExpendMoneyAmountMoney), res?.OrderExpendMoneyAmountMoney ?? 0),
            AggregateHelper.Sum(nameof(ExpenseFrcApproveTransportDto.OrderExpendMoneyUnpaidSum), res?.OrderExpendMoneyUnpaidSum ?? 0),
            AggregateHelper.Sum(nameof(ExpenseFrcApproveTransportDto.ForToday), res?.ForToday ?? 0),
            AggregateHelper.Sum(nameof(ExpenseFrcApproveTransportDto.ApprovedSum), res?.ApprovedSum ?? 0)
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = res?.Items ?? [],
            Total = apiResponse.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> GetDocHeader([FromBody] ExpenseFrcApproveFilterDto item)
    {
        var res = (await ApiService.ExpenseFrcApprove().GetDocHeader(item)).Data;

        return Json(res);
    }
    
    /// <summary>
    /// Unlike ApproveDocument, this returns the whole API response, not just its Data.
    /// </summary>
    public async Task<IActionResult> LockDocument([FromBody] ExpenseFrcApproveDto item)
    {
        var res = await ApiService.ExpenseFrcApprove().LockDocument(item);

        return Json(res);
    }
    
    public async Task<IActionResult> ApproveDocument([FromBody] ExpenseFrcApproveDto item)
    {
        // The page's approve button sends the day's document without its flag: it approves.
        item.Approved = true;
        var res = (await ApiService.ExpenseFrcApprove().ApproveDocument(item)).Data;

        return Json(res);
    }

    public async Task<IActionResult> GeneratePaymentOrders([FromBody] ExpenseFrcApproveFilterDto item)
    {
        var res = (await ApiService.ExpenseFrcApprove().GeneratePaymentOrders(item)).Data;

        // When the API returns no data, the reply is a single error line.
        if (res == null)
        {
            return Json(new List<string> { "Переданы некорректные данные." });
        }

        // The lines carry HTML for the page. Example: 3 created and existing orders 12 and 15 give
        // the count line, a heading, links to /EditPaymentOrder/12 and /EditPaymentOrder/15, then
        // a break.
        var mesList = new List<string> { $"Создано {res.Created.Count} платёжных поручений<br>" };
        
        if (res.Existed.Any())
        {
            var exList = res.Existed
                .Select(i =>
                    $"<a href=\"/EditPaymentOrder/{i}\">Платёжное поручение №{i}</a>");

            mesList.Add("Уже существующие платёжные поручения:");
            mesList.AddRange(exList);
            mesList.Add("<br />");
        }
        
        if (res.ZipErrors.Any())
        {
            // Each zip error maps an order id to its message, shown as a link to that order
            // followed by the message.
            var zipList = res.ZipErrors
                .Select(i =>
                    $"<a href=\"/EditPaymentOrder/{i.Key}\">Платёжное поручение №{i.Key}</a>: {i.Value}");

            mesList.Add("Произошли ошибки создания файла выписки:");
            mesList.AddRange(zipList);
        }

        return Json(mesList);
    }

    /// <summary>
    /// Each dictionary key names a folder in the archive holding one file 1c_to_kl.txt whose
    /// content is the value as UTF-8 text. A null dictionary gives an empty archive, and entries
    /// with a null or empty key are skipped.
    /// </summary>
    private static byte[] PackToZip(Dictionary<string, string>? txtFiles)
    {
        txtFiles ??= new();
        
        var utf8 = Encoding.UTF8;

        using var ms = new MemoryStream();
        // leaveOpen keeps the stream usable after the archive is disposed; the archive must be
        // disposed before ToArray because disposing writes the ZIP central directory.
        using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, leaveOpen: true))
        {
            foreach (var (name, content) in txtFiles)
            {
                if (!string.IsNullOrEmpty(name))
                {
                    using var bytestream = zip.CreateEntry(name + "\\1c_to_kl.txt", CompressionLevel.Fastest).Open();
                    var bytes = utf8.GetBytes(content);
                    bytestream.Write(bytes, 0, bytes.Length);
                }
            }
        }
        
        return ms.ToArray();
    }

    public async Task<IActionResult> DownloadZipFile(string frc, string dt)
    {
        // A failed parse leaves date at DateTime.MinValue, which is then sent to the API and used
        // in the file name.
        DateTime.TryParse(dt, out var date);
        // frc is a comma-separated list of center ids, so "3,7" gives [3, 7]; an empty or
        // non-numeric part makes int.Parse throw.
        var filters = new ExpenseFrcApproveFilterDto
        {
            FinancialResponsibilityCenters = frc.Split(',')
                .Select(int.Parse)
                .ToList(),
            Date = date
        };

        var txtFiles = (await ApiService.ExpenseFrcApprove().DownloadZipFile(filters)).Data;

        var zipBytes = PackToZip(txtFiles);
        
        // The download name carries the date in dd.MM.yyyy form.
        return File(zipBytes, "application/zip", "ПлатёжныеПоручения_" + date.ToString("dd.MM.yyyy") + ".zip");
    }

    public async Task<IActionResult> FillAllRequested([FromBody] ExpenseFrcApproveFilterDto item)
    {
        var res = await ApiService.ExpenseFrcApprove().FillAllRequested(item);

        // The caller gets either the API's failure message or the literal string "success" as
        // JSON.
        if (!res.Success)
        {
            
            return Json(res.Message);
        }
        
        return Json("success");
    }
    
    public async Task<IActionResult> GetLimitsRest([FromBody] ExpenseFrcApproveFilterDto item)
    {
        var res = await ApiService.ExpenseFrcApprove().GetLimitsRest(item);

        // The failure message is returned on error, and the limit data otherwise.
        if (!res.Success)
        {
            return Json(res.Message);
        }

        return Json(res.Data);
    }
}
