using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The control payments' queries and fills.
/// </summary>
public interface IOrderExpendMoneyRepositoryHelper
{
    /// <summary>
    /// Fills a new control payment from the invoice it pays: the invoice, its contract, the payer (the invoice's
    /// recipient) and the recipient (the invoice's source), the money flow item type of the contract, and as its amount
    /// what the invoice's other control payments leave of its sum.
    /// </summary>
    Task<OrderExpendMoney> FillOem(OrderExpendMoney orderExpendMoney, Invoice invoice);
}
