using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Payment orders: numbering, the two sides' details, the journal's filter and autosums.
/// </summary>
public interface IPaymentOrderHelper
{
    /// <summary>
    /// The next number of the payer's payment orders this year: one more than the greatest numeric number among them
    /// (all payers' orders when no payer is given).
    /// </summary>
    string GenerateNumber(IQueryable<PaymentOrder> query, int? ourLegalEntityId);

    /// <summary>
    /// Fills the payer's and the recipient's details (INN, KPP, name for payment documents, main account and its
    /// number) from their legal entities; the order's bank is the payer account's bank.
    /// </summary>
    Task FillLegalEntityData(PaymentOrder entity);

    /// <summary>
    /// The orders the journal's filter names (those of one control payment when it gives one).
    /// </summary>
    IQueryable<PaymentOrder> GetFilteredAndSortedQuery(IQueryable<PaymentOrder> query, PaymentOrderFilterDto filter);

    /// <summary>
    /// The journal's autosums over the filtered orders: the document amounts and their VAT; zeros when the page is empty.
    /// </summary>
    Task<(decimal sum, decimal ndsSum)> CalcAutoSums(IQueryable<PaymentOrder> query, bool hasData);
}
