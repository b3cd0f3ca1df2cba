/*
 * Fills an OrderExpendMoney from its invoice: it copies the invoice, contract and money-flow type,
 * makes the invoice's recipient our payer, and makes the invoice's source the recipient.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class OrderExpendMoneyRepositoryHelper : IOrderExpendMoneyRepositoryHelper
{
    public Task<OrderExpendMoney> FillOem(OrderExpendMoney orderExpendMoney, Invoice invoice)
    {
        orderExpendMoney.Invoice = invoice;
        orderExpendMoney.Contract = invoice.Contract;
        orderExpendMoney.OurPayerLegalEntity = invoice.RecipientLegalEntity;
        orderExpendMoney.RecipientLegalEntity = invoice.SourceLegalEntity;
        orderExpendMoney.TypeMoneyFlowItem = invoice.Contract?.MoneyFlowItem?.Type;
        // The amount is what the invoice's other OrderExpendMoney rows leave unpaid, this one
        // excluded, and it is never below zero: a sum of 1000 with others of 300 and 900 gives 0.
        orderExpendMoney.AmountMoney = Math.Max(0m,
            invoice.Sum - invoice.OrdersExpendMoney.Where(o => o != orderExpendMoney).Sum(o => o.AmountMoney ?? 0m));
        return Task.FromResult(orderExpendMoney);
    }
}
