/*
 * Builds the rows and the opening balance of a reconciliation act between our legal entity and a
 * counterparty, using acts and bank payments. GetRecDocElements and GetInitialBalance narrow both
 * sources through the same pair of Between overloads, so a document is selected for the balance
 * and for the rows by the same rules. The balance covers everything before DateFrom, and the rows
 * cover the period from DateFrom on. Row places a document on the debit side when our entity is
 * its source, and on the credit side otherwise. GetReconcilationActOriginalReceivedInternal only
 * sets the original-received mark on an act and keeps no state.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ReconcilationActRepositoryHelper : IReconcilationActRepositoryHelper
{
    private const string BankPaymentName = "Банковский платёж";

    public async Task<List<ReconcilationDocElementDto>> GetRecDocElements(ReconcilationActFilterDto filter, IQueryable<BaseAct> acts,
        IQueryable<BankPayment> bankPayments)
    {
        // DateTo is moved to midnight of the following day and used as an exclusive bound, so
        // documents at any time on DateTo itself are kept. A null bound adds no condition.
        var from = filter.DateFrom?.Date;
        var to = filter.DateTo?.Date.AddDays(1);
        var actQuery = Between(acts, filter.OurLegalEntity, filter.LegalEntity, filter.Contract);
        var paymentQuery = Between(bankPayments, filter.OurLegalEntity, filter.LegalEntity, filter.Contract);
        if (from != null)
        {
            actQuery = actQuery.Where(a => a.DocDate >= from);
            paymentQuery = paymentQuery.Where(p => p.DateOperation >= from);
        }

        if (to != null)
        {
            actQuery = actQuery.Where(a => a.DocDate < to);
            paymentQuery = paymentQuery.Where(p => p.DateOperation < to);
        }

        // Each row carries its document's date so that acts and payments can be merged and sorted
        // together. Acts are added first, and the stable OrderBy keeps them ahead of payments with
        // the same timestamp.
        var rows = new List<(DateTime Date, ReconcilationDocElementDto Row)>();
        // CreatedBy and SourceLegalEntity are fetched in the same query because the debit test and
        // Row read them for every act; payments below are fetched the same way.
        foreach (var act in await actQuery.Fetch(a => a.CreatedBy).Fetch(a => a.SourceLegalEntity).ToListAsync())
        {
            // An act with no source entity lands on the credit side, and a null TotalSum shows as
            // 0.
            var debit = act.SourceLegalEntity?.Id == filter.OurLegalEntity;
            rows.Add((act.DocDate, Row(debit, act.Type.GetDescription(), act.Number, act.DocDate, act.CreatedBy, act.TotalSum ?? 0, act.EntityUrl)));
        }

        foreach (var payment in await paymentQuery.Fetch(p => p.CreatedBy).Fetch(p => p.SourceLegalEntity).ToListAsync())
        {
            var debit = payment.SourceLegalEntity?.Id == filter.OurLegalEntity;
            rows.Add((payment.DateOperation, Row(debit, BankPaymentName, payment.DocumentNumber, payment.DateOperation, payment.CreatedBy,
                payment.RublesSurface, payment.EntityUrl)));
        }

        return rows.OrderBy(r => r.Date).Select(r => r.Row).ToList();
    }

    public async Task<decimal> GetInitialBalance(int ourLegalEntityId, int legalEntityId, DateTime? dateFrom, IQueryable<BaseAct> acts,
        IQueryable<BankPayment> bankPayments, List<int> contracts)
    {
        // Without a start date there is no earlier period, so the balance is 0. Example: before
        // DateFrom we issued acts worth 1000, they issued acts worth 400 and sent us payments of
        // 500, so the result is 1000 - 400 - 500 = 100.
        if (dateFrom == null) return 0;
        var before = dateFrom.Value.Date;

        var actQuery = Between(acts, ourLegalEntityId, legalEntityId, contracts).Where(a => a.DocDate < before);
        // SumAsync over a nullable value gives null when no rows match, and that null becomes 0
        // here. The payment sums cast RublesSurface to decimal? for the same reason.
        var actDebit = await actQuery.Where(a => a.SourceLegalEntity.Id == ourLegalEntityId).SumAsync(a => a.TotalSum) ?? 0;
        var actCredit = await actQuery.Where(a => a.SourceLegalEntity.Id == legalEntityId).SumAsync(a => a.TotalSum) ?? 0;

        var paymentQuery = Between(bankPayments, ourLegalEntityId, legalEntityId, contracts).Where(p => p.DateOperation < before);
        var paymentDebit = await paymentQuery.Where(p => p.SourceLegalEntity.Id == ourLegalEntityId).SumAsync(p => (decimal?)p.RublesSurface) ?? 0;
        var paymentCredit = await paymentQuery.Where(p => p.SourceLegalEntity.Id == legalEntityId).SumAsync(p => (decimal?)p.RublesSurface) ?? 0;

        return actDebit + paymentDebit - actCredit - paymentCredit;
    }

    public void GetReconcilationActOriginalReceivedInternal(bool transfered, ReconcilationAct act, Employee employee)
    {
        act.OriginalReceived = transfered;
        act.ReconcilationActOriginalReceivedCheckedBy = transfered ? employee : null;
        act.ReconcilationActOriginalReceivedCheckedDate = transfered ? DateTime.UtcNow : null;
    }

    private static IQueryable<BaseAct> Between(IQueryable<BaseAct> acts, int our, int their, List<int> contracts)
    {
        var query = acts.Where(a => (a.SourceLegalEntity.Id == our && a.RecipientLegalEntity.Id == their)
                                    || (a.SourceLegalEntity.Id == their && a.RecipientLegalEntity.Id == our));
        // Zero contract ids are dropped, and a null or emptied list leaves only the pair
        // condition, which matches documents in either direction between the two entities.
        var ids = contracts?.Where(c => c != 0).ToList() ?? [];
        return ids.Count > 0 ? query.Where(a => ids.Contains(a.Contract.Id)) : query;
    }

    private static IQueryable<BankPayment> Between(IQueryable<BankPayment> payments, int our, int their, List<int> contracts)
    {
        var query = payments.Where(p => (p.SourceLegalEntity.Id == our && p.RecipientLegalEntity.Id == their)
                                        || (p.SourceLegalEntity.Id == their && p.RecipientLegalEntity.Id == our));
        var ids = contracts?.Where(c => c != 0).ToList() ?? [];
        return ids.Count > 0 ? query.Where(p => ids.Contains(p.Contract.Id)) : query;
    }

    private static ReconcilationDocElementDto Row(bool debit, string name, string number, DateTime date, Employee author, decimal sum, string url)
    {
        var numberText = $"{number} от {date:dd.MM.yyyy}";
        var authorName = author?.Initials;
        return debit
            ? new ReconcilationDocElementDto { DebitDoc = name, DebitNumber = numberText, DebitAuthor = authorName, DebitSum = sum, DebitDateOperation = date, DebitNumberUrl = url }
            : new ReconcilationDocElementDto { CreditDoc = name, CreditNumber = numberText, CreditAuthor = authorName, CreditSum = sum, CreditDateOperation = date, CreditNumberUrl = url };
    }
}
