/*
 * Lists invoice filters by order kind, each with a Russian display label, and EnumExtensions
 * generates extension helpers for this enum.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum InvoiceOrderType
{
    [Description("Только по заказам")]
    Orders,

    [Description("Только по постоянным заказам")]
    ConstantOrders,

    [Description("Только по разовым заказам")]
    SingleOrders,

    /// <summary>
    /// Selects invoices for other expenses instead of orders.
    /// </summary>
    [Description("Только по прочим расходам")]
    OtherInvoices,
}
