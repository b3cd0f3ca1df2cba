using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The cash desks' grid and their movement reports.
/// </summary>
public interface ILegalEntityCashHelper
{
    IQueryable<LegalEntityCash> GetFilteredQuery(IQueryable<LegalEntityCash> query, LegalEntityCashFilterDto filter);

    /// <summary>
    /// The bank payments through the report's cash desk (into it, out of it, or a transfer from or to it) or bank account,
    /// over its period, sums, receiving desks and client.
    /// </summary>
    IQueryable<BankPayment> GetFilteredDeltaQuery(IQueryable<BankPayment> query, CashReportFilterDto filter);

    /// <summary>
    /// The balance before the period (in less out over the earlier payments of the desk, or of the bank account with that
    /// number), the period's net movement, its incoming and its outgoing sum.
    /// </summary>
    (decimal startBalance, decimal income, decimal incomeSum, decimal expenseSum) CalculateSaldo(IQueryable<BankPayment> query, CashReportFilterDto filter, string number);
}
