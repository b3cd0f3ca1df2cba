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
}
