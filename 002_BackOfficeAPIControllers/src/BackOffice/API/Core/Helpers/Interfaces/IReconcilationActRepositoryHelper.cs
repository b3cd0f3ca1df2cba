using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The reconciliation of two legal entities, ours and the counterparty's, seen from ours: the acts we issued and the
/// payments we made are debit, the acts we received and the payments we got are credit.
/// </summary>
public interface IReconcilationActRepositoryHelper
{
    /// <summary>
    /// The period's acts and bank payments between the two entities (under the chosen contracts), one row each, by date.
    /// </summary>
    Task<List<ReconcilationDocElementDto>> GetRecDocElements(ReconcilationActFilterDto filter, IQueryable<BaseAct> acts,
        IQueryable<BankPayment> bankPayments);

    /// <summary>
    /// Debit less credit of everything between the two entities dated before the day dateFrom (0 without a date).
    /// </summary>
    Task<decimal> GetInitialBalance(int ourLegalEntityId, int legalEntityId, DateTime? dateFrom, IQueryable<BaseAct> acts,
        IQueryable<BankPayment> bankPayments, List<int> contracts);

    /// <summary>
    /// Marks the act's original as received by the employee now, or clears the mark.
    /// </summary>
    void GetReconcilationActOriginalReceivedInternal(bool transfered, ReconcilationAct act, Employee employee);
}
