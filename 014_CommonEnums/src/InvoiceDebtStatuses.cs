namespace Common.Enums;

/// <summary>
/// The ids of the invoice debt status dictionary's rows that the code names.
/// </summary>
public enum InvoiceDebtStatuses
{
    Current = 1
}
