using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Платёжное поручение (a fine is paid by one; a control payment is paid by its payment orders).
/// </summary>
public class PaymentOrder : BaseModel
{
    public virtual string Number { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// Основание платежа: the control payment (plan of cash flow) the order pays.
    /// </summary>
    public virtual OrderExpendMoney FoundationDocument { get; set; }

    public virtual Contract Contract { get; set; }

    /// <summary>
    /// The approval line the payment order was made under.
    /// </summary>
    public virtual ExpenseFrcApproveItem Approvement { get; set; }

    /// <summary>
    /// Сумма документа.
    /// </summary>
    public virtual decimal? DocumentAmount { get; set; }

    public virtual NdsRate NDSRate { get; set; }

    /// <summary>
    /// Сумма НДС.
    /// </summary>
    public virtual decimal? AmountNDS { get; set; }

    /// <summary>
    /// Назначение платежа.
    /// </summary>
    public virtual string Purpose { get; set; }

    public virtual Bank Bank { get; set; }

    public virtual int? BankId { get; set; }

    /// <summary>
    /// Плательщик: our legal entity, its account and its details as printed.
    /// </summary>
    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual int? OurLegalEntityId { get; set; }

    public virtual LegalEntityBankAccount OurLegalEntityAccount { get; set; }

    public virtual string OurLegalEntityINN { get; set; }

    public virtual string OurLegalEntityKPP { get; set; }

    public virtual string OurLegalEntityText { get; set; }

    public virtual string OurLegalEntityAccountNumber { get; set; }

    /// <summary>
    /// Получатель: the recipient legal entity, its account and its details as printed.
    /// </summary>
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual int? LegalEntityId { get; set; }

    public virtual LegalEntityBankAccount LegalEntityAccount { get; set; }

    public virtual string LegalEntityINN { get; set; }

    public virtual string LegalEntityKPP { get; set; }

    public virtual string LegalEntityText { get; set; }

    public virtual string LegalEntityAccountNumber { get; set; }

    /// <summary>
    /// Очерёдность платежа (1-5).
    /// </summary>
    public virtual int Priority { get; set; }

    public virtual bool IsTax { get; set; }

    public virtual string OKATO { get; set; }

    public virtual string BK { get; set; }

    public virtual string BudgetClassificationCode { get; set; }

    public virtual bool IsPaid { get; set; }

    /// <summary>
    /// The bank payment that paid the order.
    /// </summary>
    public virtual BankPayment BankPayment { get; set; }

    public virtual int? BankPaymentId { get; set; }

    public virtual TypeOfPaymentOrder TypeOfPaymentOrder { get; set; }

    public override string EntityUrl => $"/PaymentOrder/EditPaymentOrder/{Id}";

    /// <summary>
    /// The VAT the rate includes in the document amount (rounded to the kopeck); none without a rate or an amount.
    /// </summary>
    public virtual void CalcAndSaveAmountNDS()
    {
        AmountNDS = DocumentAmount == null || NDSRate == null
            ? null
            : Math.Round(DocumentAmount.Value * (NDSRate.Rate ?? 0) / (100m + (NDSRate.Rate ?? 0)), 2);
    }
}
