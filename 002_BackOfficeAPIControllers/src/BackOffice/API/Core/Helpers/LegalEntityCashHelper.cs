/*
 * Filters legal-entity cash desks by the fictitious flag. It also builds the bank-payment query
 * for a cash report, either for a desk or for a bank account, and sums a balance before the period
 * plus the income and expense within it.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class LegalEntityCashHelper : ILegalEntityCashHelper, IFilterHelper<LegalEntityCash, LegalEntityCashFilterDto>
{
    /// <summary>
    /// A null Fictitious counts as not fictitious, and any value other than Yes or No leaves the
    /// query unfiltered.
    /// </summary>
    public IQueryable<LegalEntityCash> GetFilteredQuery(IQueryable<LegalEntityCash> query, LegalEntityCashFilterDto filter) =>
        filter.IsFictitious switch
        {
            BinaryEnum.Yes => query.Where(c => c.Fictitious == true),
            BinaryEnum.No => query.Where(c => c.Fictitious == null || c.Fictitious == false),
            _ => query
        };

    public IQueryable<BankPayment> GetFilteredDeltaQuery(IQueryable<BankPayment> query, CashReportFilterDto filter)
    {
        var cash = filter.Cash;
        // For a desk, a payment counts when the desk is its cash or its transfer source. Otherwise
        // the filter's Cash value is compared with the bank account's id.
        query = filter.CashCenterType == CashCenterType.Cash
            ? query.Where(b => b.Cash.Id == cash || b.SourceCash.Id == cash)
            : query.Where(b => b.BankAccount.Id == cash);
        if (filter.DateFrom.HasValue)
        {
            var from = filter.DateFrom.Value.Date;
            query = query.Where(b => b.DateOperation >= from);
        }
        if (filter.DateTo.HasValue)
        {
            // The end date is made exclusive at the next midnight, so the whole last day is
            // included. Example: DateTo 10 March 15:00 keeps operations before 11 March 00:00.
            var to = filter.DateTo.Value.Date.AddDays(1);
            query = query.Where(b => b.DateOperation < to);
        }
        if (filter.SumMin.HasValue)
            query = query.Where(b => b.RublesSurface >= filter.SumMin.Value);
        if (filter.SumMax.HasValue)
            query = query.Where(b => b.RublesSurface <= filter.SumMax.Value);
        if (filter.CashReceiver.Count > 0)
            query = query.Where(b => filter.CashReceiver.Contains(b.Cash.Id));
        if (filter.Client.HasValue)
            query = query.Where(b => b.ClientSource.Id == filter.Client || b.ClientRecipient.Id == filter.Client);
        return query;
    }

    /// <summary>
    /// startBalance stays 0 without DateFrom. Before the period, a bank account is matched by its
    /// number, not by its id. The income returned is net. Example: movements +100 and −30 give
    /// incomeSum 100, expenseSum 30 and income 70.
    /// </summary>
    public (decimal startBalance, decimal income, decimal incomeSum, decimal expenseSum) CalculateSaldo(IQueryable<BankPayment> query, CashReportFilterDto filter, string number)
    {
        var cash = filter.Cash;
        var isCash = filter.CashCenterType == CashCenterType.Cash;
        var startBalance = 0m;
        if (filter.DateFrom.HasValue)
        {
            var from = filter.DateFrom.Value.Date;
            var before = isCash
                ? query.Where(b => b.Cash.Id == cash || b.SourceCash.Id == cash)
                : query.Where(b => b.BankAccount.Number == number);
            startBalance = Movements(before.Where(b => b.DateOperation < from), cash, isCash).Sum();
        }
        var period = Movements(GetFilteredDeltaQuery(query, filter), cash, isCash);
        var incomeSum = period.Where(m => m > 0).Sum();
        var expenseSum = -period.Where(m => m < 0).Sum();
        return (startBalance, incomeSum - expenseSum, incomeSum, expenseSum);
    }

    /// <summary>
    /// Each payment's movement for the desk or account: plus what comes in, minus what goes out. A desk's money goes out
    /// when it is a transfer's source, or a payment (not a transfer) marked debit; a bank account's when it is marked debit.
    /// </summary>
    private static List<decimal> Movements(IQueryable<BankPayment> query, int cash, bool isCash) =>
        query.Select(b => new { b.RublesSurface, b.IsDebit, SourceCashId = (int?)b.SourceCash.Id })
            .ToList()
            .Select(b => IsOutgoing(b.IsDebit, b.SourceCashId, cash, isCash) ? -b.RublesSurface : b.RublesSurface)
            .ToList();

    /// <summary>
    /// Example for desk 5: a transfer from source 5 is outgoing, and one from source 7 is incoming
    /// whatever IsDebit says. With no source, only IsDebit true is outgoing.
    /// </summary>
    public static bool IsOutgoing(bool? isDebit, int? sourceCashId, int cash, bool isCash) =>
        isCash && sourceCashId.HasValue ? sourceCashId == cash : isDebit == true;
}
