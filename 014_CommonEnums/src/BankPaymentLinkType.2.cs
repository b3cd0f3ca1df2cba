/*
 * Link target kind: Invoice (1) or BankPayment (2). The value 0 names neither.
 */
namespace Common.Enums;

public enum BankPaymentLinkType
{
    Invoice = 1,
    BankPayment = 2,
}
