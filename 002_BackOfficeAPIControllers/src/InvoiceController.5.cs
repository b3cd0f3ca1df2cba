/*
 * Handles invoice deletion checks and cleanup, the search behind an invoice merge picker, and
 * gathering PDF bytes for invoices to be merged. Deletion validation first runs the shared
 * dependency check over expense orders, invoice acts and bank payment records, then refuses if
 * acts exist; otherwise it deletes expense orders and bank payment links and detaches bank
 * payments. The picker loads a narrow projection and filters it in memory. PDF gathering reuses
 * stored, undeleted invoice PDFs and generates the rest.
 */
using System.Net;
using System.Text;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.InvoicesPdfGenerator;
using BackOffice.API.Identity;
using BackOffice.API.Models.InvoicesPdfGenerator;
using BackOffice.API.Services.InvoicesPdfGenerator;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.Options;
using NHibernate.Linq;
using Common.DTO;
using CALVIREL.LinqMethods.DapperStyle;
using BackOffice.API.AutofacIoc.ControllerExtensions;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    /// Returns null when nothing blocks deletion, otherwise the text to show.
    /// </summary>
    private async Task<string> DeleteValidation(BackOffice.API.Core.Models.Invoice editEntity)
    {
        // An error from the generic dependency check is returned as is, before any act lookup or
        // cleanup runs.
        var (success, error) = await this.DeleteValidation<Core.Models.Invoice>(editEntity.Id, typeof(BackOffice.API.Core.Models.OrderExpendMoney), typeof(BackOffice.API.Core.Models.InvoiceAct), typeof(BackOffice.API.Core.Models.BankPaymentLink), typeof(BackOffice.API.Core.Models.BankPayment));
        if (!success)
            return error;

        var sb = new StringBuilder();

        var invoiceActs = await _invoiceActRepository.Query().Where(i => i.Invoice.Id == editEntity.Id).ToListAsync();

        // Linked acts block deletion outright; acts without an ActId add nothing, so the message
        // can end right after its prefix.
        if (invoiceActs.Any())
        {
            sb.Append($"Невозможно удалить. Имеются связанные акты: ");

            foreach (var invoiceAct in invoiceActs)
                if (invoiceAct.ActId!= null)
                    sb.Append($"{invoiceAct.Act.IdLink}, ");

            return sb.ToString();
        }
        
        // Each expense order is deleted here during validation, so these deletions happen even
        // when an expense order deletion then yields an error text.
        var orderExpendMoneys = await _orderExpendMoneyRepository.Query().Where(i => i.Invoice.Id == editEntity.Id)
            .ToListAsync();

        foreach (var orderExpendMoney in orderExpendMoneys)
        {
            var result = await _orderExpendMoneyRepositoryHelper.DeleteOrderExpendMoneyAsync(orderExpendMoney);

            if (!string.IsNullOrEmpty(result))
            {
                sb.Append($"<br/> {result}");
            }
        }
        
        // Bank payment links are removed, while bank payments are kept and only have their invoice
        // reference cleared by a bulk update.
        await _bankPaymentLinkRepository.Query().Where(i => i.Invoice.Id == editEntity.Id).DeleteAsync();
        
        await _bankPaymentRepository.Query().Where(i => i.Invoice.Id == editEntity.Id)
            .UpdateAsync(_ => new BankPayment() {Invoice = null});

        var text = sb.ToString();
        
        // An empty builder means no expense order deletion reported a problem, so null signals
        // success.
        return !string.IsNullOrEmpty(text) ? text : null;
    }

    public async Task<IActionResult> GetInvoicesMergeComboBox(string text)
    {
        text = WebUtility.UrlDecode(text) ?? string.Empty;

        var invoices = await _invoiceRepository.Query()
            .Where(c => c.ClientSource.Id == 17420 && c.PayType == PayType.Cashless && c.ClientRecipient.Id != 1462)
            .Select(x=> new Core.Models.Invoice()
            {
                Id = x.Id,
                Number = x.Number,
                ExtraName = x.ExtraName,
                InvoiceDate = x.InvoiceDate,
                Items = x.Items.Select(i=>new InvoiceItem{TotalSum = i.TotalSum}).ToList()
            })
            .ToListAsync();

        // Matching, newest-first ordering and the 50-row cap run on the loaded list; an empty
        // search text matches every loaded invoice.
        var result = invoices.Where(i => i.ComboText.Contains(text))
            .OrderByDescending(i=>i.InvoiceDate)
            .Take(50)
            .Select(i => new SimpleDto {Id = i.Id,Name = i.ComboText})
            .ToList();

        return Ok(result);
    }

    public async Task<Dictionary<int,byte[]>> GetMergeInvoicesPdfsAsync(IReadOnlyCollection<Core.Models.Invoice> invoices)
    {
        var result = new Dictionary<int, byte[]>();
        
        var invoicesPdfs = await _fileRepository
            .Query()
            .Where(i=>invoices.Select(x=>x.Id).Contains(i.BaseObjId.Value) && i.FileCategory.Id == (int)FileCategories.InvoicePdf && !i.IsDeleted)
            .ToListAsync();
        
        // Invoices with no stored PDF get one produced by the report helper; the dictionary is
        // keyed by invoice id.
        var invoicesToLoad = invoices.Where(i=>!invoicesPdfs.Select(x=>x.BaseObjId).Contains(i.Id)).Select(i=>i.Id);
        
        foreach (var invoiceId in invoicesToLoad)
        {
            var file = await _invoiceReportHelper.CreateOrUpdateForBackoffice(invoiceId);
            result.Add(invoiceId, file.File);
        }
        
        foreach (var invoicesPdf in invoicesPdfs)
        {
            var file = await _fileServiceIO.GetFileByIdAsync(invoicesPdf.FolderName, invoicesPdf.FileName);
            
            // Add throws on a repeated key, so each invoice is expected to have at most one
            // undeleted PDF record.
            result.Add(invoicesPdf.BaseObjId!.Value, file);
        }

        return result;
    }
}
