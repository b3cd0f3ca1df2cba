namespace BackOffice.API.Core.Models;

/// <summary>
/// Займ: a loan from a creditor to a borrower (clients and their legal entities), its sum, rate, term and payments,
/// as it stands on the date ActualOn (the loan register keeps a copy per date).
/// </summary>
public class Loan : BaseModel
{
    public virtual Client Creditor { get; set; }

    public virtual int? CreditorId { get; set; }

    public virtual LegalEntity CreditorLegalEntitie { get; set; }

    public virtual int? CreditorLegalEntitieId { get; set; }

    public virtual Client Borrower { get; set; }

    public virtual int? BorrowerId { get; set; }

    public virtual LegalEntity BorrowerLegalEntitie { get; set; }

    public virtual int? BorrowerLegalEntitieId { get; set; }

    public virtual LoanPurposeType LoanPurpose { get; set; }

    public virtual int? LoanPurposeId { get; set; }

    public virtual LoanType LoanType { get; set; }

    public virtual int? LoanTypeId { get; set; }

    public virtual DateTime? LoanDate { get; set; }

    public virtual MethodOfPayment PaymentForm { get; set; }

    public virtual int? PaymentFormId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual TicketTemplate TicketTemplate { get; set; }

    public virtual int? TicketTemplateId { get; set; }

    public virtual Currency LoanCurrency { get; set; }

    public virtual int? LoanCurrencyId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual int? VehicleId { get; set; }

    public virtual decimal? LoanTotalSum { get; set; }

    /// <summary>
    /// Annual rate, per cent.
    /// </summary>
    public virtual decimal? LoanPercent { get; set; }

    /// <summary>
    /// Term in months from LoanDate.
    /// </summary>
    public virtual int? LoanTime { get; set; }

    public virtual int? PaymentDay { get; set; }

    public virtual decimal? MonthlyPayment { get; set; }

    public virtual string PaymentDestination { get; set; }

    public virtual string LoanDescription { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual bool IsFixedMonthlyPaymentDate { get; set; }

    public virtual bool IsMonthlyPaymentSumKnown { get; set; }

    public virtual DateTime? ActualOn { get; set; }

    /// <summary>
    /// The body of the loan still owed.
    /// </summary>
    public virtual decimal? CurrentDebt { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public override string EntityUrl => $"/Loan/Card/{Id}";
}
