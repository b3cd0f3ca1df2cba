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

    /// <summary>
    /// A payment order for each approval line with an approved sum that has none yet: it pays the line's control payment
    /// its approved sum, from our payer to the recipient. Answers the orders made and the ids of the lines that had one.
    /// </summary>
    Task<(List<PaymentOrder> paymentOrders, List<int> existedItems)> GeneratePaymentOrders(List<ExpenseFrcApproveItem> items, Employee employee);

    /// <summary>
    /// The payment orders of an approved document's lines (made by the signed-in employee).
    /// </summary>
    Task<List<PaymentOrder>> AddPaymentOrdersByExpenseFrcApprove(ExpenseFrcApprove expenseFrcApprove);

    /// <summary>
    /// Tells the cashiers in Slack that the payment orders of the approved lines are ready to be unloaded to the bank.
    /// </summary>
    void SendUnloadPaymentOrdersMessageByExpenseFrcApprove(List<int> approvedItemIds);
}
