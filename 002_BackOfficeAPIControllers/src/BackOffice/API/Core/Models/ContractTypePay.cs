using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Способ оплаты договора: the payment terms (TypePay) a contract applies to orders of one order type.
/// </summary>
public class ContractTypePay : BaseModel
{
    public virtual OrderType OrderType { get; set; }

    public virtual TypePayModel TypePay { get; set; }

    public virtual Contract Contract { get; set; }

    /// <summary> Способ оплаты (the card's choice). </summary>
    public virtual PayMethodType PayMethodType { get; set; }

    /// <summary> Как считается срок оплаты. </summary>
    public virtual HowPaymentTermCalculated HowPaymentTermCalculated { get; set; }
}
