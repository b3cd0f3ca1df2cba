namespace BackOffice.API.Core.Models;

/// <summary>
/// Платёжное поручение (a fine is paid by one; a control payment is paid by its payment orders).
/// </summary>
public class PaymentOrder : BaseModel
{
    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual Contract Contract { get; set; }

    /// <summary>
    /// The approval line the payment order was made under.
    /// </summary>
    public virtual ExpenseFrcApproveItem Approvement { get; set; }

    /// <summary>
    /// Сумма документа.
    /// </summary>
    public virtual decimal? DocumentAmount { get; set; }

    /// <summary>
    /// Сумма НДС.
    /// </summary>
    public virtual decimal? AmountNDS { get; set; }

    /// <summary>
    /// Назначение платежа.
    /// </summary>
    public virtual string Purpose { get; set; }
}
