using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What control payments count beyond their own columns, their journals and what goes with one when it is deleted.
/// </summary>
public interface IOrderExpendMoneyHelper : IDeleteEntryHelper<OrderExpendMoney>
{
    /// <summary>
    /// Sets HasAllActs on each payment: its invoice's acts in hand (original or scan received) close the invoice's sum.
    /// </summary>
    Task CalcHasAllActs(List<OrderExpendMoney> orderExpendMoneys);

    /// <summary>
    /// Counts each payment's days: the bank (working) days from the plan date by the contract (DueDate) to the
    /// expected one (PlanDueDate) and to the full payment, and how many times the expected date was moved.
    /// </summary>
    Task CalcDaysForOem(List<OrderExpendMoney> orderExpendMoneys);

    /// <summary>
    /// The journal: the payments the filter names, one page of them as grid rows (with their acts and day counts
    /// when fullVersion), and the sums over all of them.
    /// </summary>
    Task<OrdersExpendMoneyTransportDto> GetOrderExpendMoneys(OrderExpendMoneyFilterDto filter, bool fullVersion);

    /// <summary>
    /// An invoice's payments, one page of them, and the sum of all of them in rubles.
    /// </summary>
    Task<OrdersExpendMoneyTransportInvoiceDto> GetByInvoice(OrderExpendMoneyByInvoiceFilterDto filter, bool fullVersion);

    /// <summary>
    /// Per month from January 2021 to the month before the current one: the payments due that month that are paid
    /// in part, with what is still unpaid.
    /// </summary>
    Task<List<OrderExpendMoneyByPeriodTransportDto>> OrderExpendMoneyPaidByPeriod();

    /// <summary>
    /// The payments of the query that the filter names (the journal's filter).
    /// </summary>
    IQueryable<OrderExpendMoney> GetFilteredQuery(IQueryable<OrderExpendMoney> query, OrderExpendMoneyFilterDto filter);
}
