namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос на кредит в банке: a bank's offer (КП) of a loan to our legal entity, followed through its pipeline.
/// </summary>
public class BankLoanRequest : BaseModel, Interfaces.IGeneralPipelineEntity
{
    public virtual Employee Manager { get; set; }

    public virtual Bank Bank { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual LoanType LoanType { get; set; }

    public virtual string Site { get; set; }

    /// <summary> Тип расчета. </summary>
    public virtual LeasingCalculationType CalculationType { get; set; }

    public virtual int? LoanSum { get; set; }

    /// <summary> Срок кредита, months. </summary>
    public virtual int? LoanTerm { get; set; }

    public virtual decimal? InteresRate { get; set; }

    public virtual int? IssuanceCommission { get; set; }

    public virtual bool? IsLoanTaken { get; set; }

    /// <summary> Дата КП. </summary>
    public virtual DateTime? ActualizationDate { get; set; }

    /// <summary> Кто получил КП. </summary>
    public virtual Employee Employee { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary> Файл КП. </summary>
    public virtual int? OfferFileId { get; set; }

    public override string EntityUrl => $"/BankLoanRequest/EditBankLoanRequest/{Id}";
}
