namespace Common.Enums;

/// <summary>
/// The bank payment types (PaymentType ids) the bank payment card treats apart: a payment order's payout (5, as the
/// payment-order filter of the payments names it) and the two sides of a transfer between cash desks (8 leaves the
/// source desk, 9 comes into the receiving one; BankPaymentDto counts 8 and 9 as transfers).
/// </summary>
public enum DocumentTypes
{
    PaymentOrder = 5,
    InternalCashOutgoings = 8,
    InternalCashIncomings = 9
}
