using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What control payments count beyond their own columns.
/// </summary>
public interface IOrderExpendMoneyHelper
{
    /// <summary>
    /// Sets HasAllActs on each payment: its invoice's acts in hand (original or scan received) close the invoice's sum.
    /// </summary>
    Task CalcHasAllActs(List<OrderExpendMoney> orderExpendMoneys);
}
