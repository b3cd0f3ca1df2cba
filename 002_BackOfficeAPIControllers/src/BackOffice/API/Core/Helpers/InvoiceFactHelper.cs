/*
 * Serves invoice facts in three ways: it recomputes the blocked flag on the acts a fact rests on,
 * sets a fact's pipeline status and saves it only once its validator passes, and narrows a query
 * of facts by date, type, scan state and responsible person.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class InvoiceFactHelper(IRepository<BaseAct> actRepository, IActHelper actHelper, IRepository<BaseInvoiceFact> invoiceFactRepository) : IInvoiceFactHelper
{
    public async Task BlockFoundationDocument(BaseInvoiceFact invoiceFact)
    {
        // Act and PackingAct may be the same object, so Distinct handles it once, and missing ones
        // are skipped.
        foreach (var act in new[] { invoiceFact.Act, invoiceFact.PackingAct }.Where(a => a != null).Distinct())
        {
            // The flag is recomputed rather than only set, so an act can also become unblocked
            // once its original is not received and none of its facts is blocked.
            act.DocumentIsBlocked = act.OriginalReceived || act.InvoiceFacts.Any(f => f.DocumentIsBlocked);
            await actRepository.UpdateAsync(act);
            // The act is saved before actHelper takes its turn with it.
            await actHelper.BlockFoundationDocument(act);
        }
    }

    public async Task UpdateStatus<T>(BaseInvoiceFact invoiceFact, PipelineStatus status, Validation.Interfaces.IValidator<T> validator) where T : BaseInvoiceFact
    {
        // The status is set before validation so the validator sees it. If validation throws,
        // nothing is saved, but the object in memory keeps the new status.
        invoiceFact.PipelineStatus = status;
        // The cast throws if the fact is not a T.
        await Validation.Interfaces.ValidatorExtensions.ValidateAndThrowAsync(validator, (T)invoiceFact);
        await invoiceFactRepository.UpdateAsync(invoiceFact);
    }

    public IQueryable<T> GetFilteredQueryForActs<T>(BaseInvoiceFactFilterDto filter, IQueryable<T> query) where T : BaseInvoiceFact
    {
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            // A missing end is open; the end date counts as a whole day, since to is midnight
            // after it and the comparisons are half-open.
            var from = filter.DateFrom?.Date ?? DateTime.MinValue;
            var to = filter.DateTo?.Date.AddDays(1) ?? DateTime.MaxValue;
            query = filter.DateType switch
            {
                // The reply is the counterparty's document, dated by its own date.
                InvoiceFactDateType.DocDate or InvoiceFactDateType.ReplyDate => query.Where(e => e.DocDate >= from && e.DocDate < to),
                InvoiceFactDateType.Original => query.Where(e => e.InvoiceFactOriginalReceivedCheckedDate >= from && e.InvoiceFactOriginalReceivedCheckedDate < to),
                _ => query.Where(e => e.CreatedOn >= from && e.CreatedOn < to)
            };
        }

        // The Act type matches facts linked to either an act or a packing act, not facts whose
        // Type field equals Act.
        if (filter.Type == InvoiceFactType.Act)
            query = query.Where(e => e.ActId != null || e.PackingActId != null);
        else if (filter.Type.HasValue)
            query = query.Where(e => e.Type == filter.Type.Value);

        query = filter.ScanReceived switch
        {
            ActScanReceived.No => query.Where(e => !e.ScanReceived),
            ActScanReceived.Approved => query.Where(e => e.ScanReceived && e.FilesIsAppruved),
            ActScanReceived.Unapproved => query.Where(e => e.ScanReceived && !e.FilesIsAppruved),
            _ => query
        };

        // Keeps a fact when its act's manager, its packing act's manager or its special invoice's
        // responsible is among the chosen ids.
        if (filter.Responsible is { Count: > 0 })
        {
            var responsible = filter.Responsible;
            query = query.Where(e => responsible.Contains(e.Act.ResponsibleManager.Id) || responsible.Contains(e.PackingAct.ResponsibleManager.Id)
                                     || responsible.Contains(e.SpecialInvoice.Responsible.Id));
        }

        return query;
    }
}
