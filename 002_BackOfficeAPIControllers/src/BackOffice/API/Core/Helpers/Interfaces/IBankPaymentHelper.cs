using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The bank payments' grids: the payments seen from their other side.
/// </summary>
public interface IBankPaymentHelper
{
    /// <summary>
    /// The other-side payments; for the grid page (forSums false) newest first, for the totals unsorted.
    /// </summary>
    IQueryable<OtherBankPayment> GetOtherBankPaymentFilteredAndSortedQuery(OtherBankPaymentFilterDto filter, bool forSums);

    /// <summary>
    /// The totals over the payments: all their sum, the income (credit types) and the expense (debit types).
    /// </summary>
    Task<OtherBankPaymentTransportDto> CalcOtherBankPaymentAutoSums(IQueryable<OtherBankPayment> query, IQueryable<OtherBankPayment> sumsQuery, OtherBankPaymentFilterDto filter);

    (Expression<Func<OtherBankPayment, OtherBankPayment>>, KendoSelectorData[]) CreateOtherBankPaymentSelector(string[] columns);

    /// <summary>
    /// The bank payments the journal's filter keeps; for the grid page (forSums false) newest first, for the totals unsorted.
    /// </summary>
    IQueryable<BankPayment> GetBankPaymentFilteredAndSortedQuery(BankPaymentFilterDto filter, bool forSums);

    /// <summary>
    /// The journal's totals over the filtered payments: their sum, what no invoice takes yet, the income (credit types)
    /// and the expense (debit types); a transfer between desks is an expense of the filtered desk it leaves.
    /// </summary>
    Task<BankPaymentTransportDto> CalcBankPaymentAutoSums(IQueryable<BankPayment> query, IQueryable<BankPayment> sumsQuery, BankPaymentFilterDto filter);

    (Expression<Func<BankPayment, BankPayment>>, KendoSelectorData[]) CreateBankPaymentSelector(string[] columns);

    /// <summary>
    /// Why the employee may not delete the payment (null when they may).
    /// </summary>
    string DeleteValidation(BankPayment bankPayment, Employee employee);

    /// <summary>
    /// Deletes the payment with its links; the invoices it paid and its control payment recount their pay status.
    /// </summary>
    Task DeletePayment(BankPayment bankPayment);

    /// <summary>
    /// What a control payment still lacks (its amount less what its payments paid).
    /// </summary>
    decimal GetAmountPaymentForCashOutOrder(OrderExpendMoney orderExpendMoney);

    /// <summary>
    /// A cash payment made ready to save: its creator and time, the records it names, its direction from its type and,
    /// for a transfer between desks, both sides from the desks' owners.
    /// </summary>
    Task<BankPayment> SaveCashPaymentInternal(BankPayment bankPayment, Employee employee);
}
