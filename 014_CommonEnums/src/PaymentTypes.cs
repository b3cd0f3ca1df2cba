namespace Common.Enums;

/// <summary>
/// Виды платежей named by the code (rows of the payment type dictionary). No file gives their ids: each takes the next free value.
/// </summary>
public enum PaymentTypes
{
    /// <summary>
    /// A payment type the cash desk reports leave out.
    /// </summary>
    EinIdo = 1
}
