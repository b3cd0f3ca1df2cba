namespace Common.Enums;

/// <summary>
/// How far a control payment is paid.
/// </summary>
public enum PaymentState
{
    NotPaid = 1,
    PartiallyPaid = 2,
    Paid = 3
}
