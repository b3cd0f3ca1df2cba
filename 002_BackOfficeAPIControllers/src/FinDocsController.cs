/*
 * Builds the export report of finance documents: ForExportReport turns every act and every
 * invoice-fact into one row through Row with a kind label, then lets the Kendo helper filter, sort
 * and page the combined list in memory. An invoice-fact takes its sums, contract and item from its
 * act, or from its packing act when it has none.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The finance documents seen together: the report of the documents to export (acts of each kind and invoice-facts).
/// </summary>
public class FinDocsController(IMapper mapper, IRepository<BaseAct> actRepository, IKendoHelper kendoHelper) : BaseController(mapper)
{
    /// <summary>
    /// Each act (of services rendered or received, packing) and invoice-fact (issued or received) with its kind as 001
    /// names it, its sides (ours: the one whose client is ours), its sums (an invoice-fact's are its act's) and its
    /// contract's centre and items.
    /// </summary>
    [HttpPost(ApiPath.FinDocs.PostForExportReport)]
    [ProducesResponseType(typeof(ApiResponse<List<BaseFinExportableDocDto>>), 200)]
    public async Task<IActionResult> ForExportReport(ExportedDocsReportFilterDto filter, CancellationToken cancellationToken)
    {
        var acts = await actRepository.Query().ToListAsync(cancellationToken);
        var facts = await actRepository.QueryFrom<BaseInvoiceFact>().ToListAsync(cancellationToken);
        // PackingAct is tested before ServiceReceiptAct, and any other act gets the
        // services-rendered label; only InvoiceReceived facts get the received label.
        var rows = acts.Select(a => Row(a, a switch
            {
                PackingAct => "Товарная накладная",
                ServiceReceiptAct => "Акт полученных услуг",
                _ => "Акт оказанных услуг"
            }, a.DocDate, a, a.IncomeAndExpenseItem))
            .Concat(facts.Select(f => Row(f, f.Type == InvoiceFactType.InvoiceReceived ? "Счет-фактура полученный" : "Счет-фактура оказанный",
                f.DocDate, f.Act ?? f.PackingAct, (f.Act ?? f.PackingAct)?.IncomeAndExpenseItem)))
            .ToList();
        // page.Total counts every row that passes the filter, while page.Data holds only the
        // requested page.
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<BaseFinExportableDocDto>>(page.Data.Cast<BaseFinExportableDocDto>().ToList(), page.Total);
    }

    private static BaseFinExportableDocDto Row(BaseFinDocument document, string kind, DateTime date, BaseAct act, IncomeAndExpenseItem item)
    {
        // The source side is ours only when its client is flagged IsOur; otherwise the recipient
        // is taken as ours, even when neither client is ours.
        var sourceIsOur = document.ClientSource?.IsOur == true;
        var (ourClient, ourEntity) = sourceIsOur ? (document.ClientSource, document.SourceLegalEntity) : (document.ClientRecipient, document.RecipientLegalEntity);
        var (otherClient, otherEntity) = sourceIsOur ? (document.ClientRecipient, document.RecipientLegalEntity) : (document.ClientSource, document.SourceLegalEntity);
        // act is null for an invoice-fact with neither act nor packing act; then the sums and
        // contract fields stay null.
        var contract = act?.Contract;
        // NDSSum is total minus sum, e.g. 120 − 100 = 20, and is null if either is null; the item
        // passed in wins over the contract's, and a missing side gives id 0.
        return new BaseFinExportableDocDto
        {
            Id = document.Id, DocumentType = kind, Number = document.Number, DocDate = date,
            OurClientId = ourClient?.Id ?? 0, OurClient = ourClient?.Name, OurLegalEntityId = ourEntity?.Id ?? 0, OurLegalEntity = ourEntity?.Name,
            NotOurClientId = otherClient?.Id ?? 0, NotOurClient = otherClient?.Name, NotOurLegalEntityId = otherEntity?.Id ?? 0, NotOurLegalEntity = otherEntity?.Name,
            Sum = act?.Sum, NDSSum = act?.TotalSum - act?.Sum, TotalSum = act?.TotalSum,
            FinancialResponsibilityCenter = contract?.FinancialResponsibilityCenter?.Name,
            IncomeAndExpenseItem = (item ?? contract?.IncomeAndExpenseItem)?.Text, MoneyFlowItem = contract?.MoneyFlowItem?.Text,
            CreatedBy = document.CreatedBy?.Initials, CreatedById = document.CreatedBy?.Id ?? 0, CreatedByCardUrlLink = document.CreatedBy?.CardUrlLink ?? string.Empty
        };
    }
}
