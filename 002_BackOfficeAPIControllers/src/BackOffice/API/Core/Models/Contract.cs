namespace BackOffice.API.Core.Models;

public class Contract : BaseModel
{
    public virtual string Number { get; set; }

    /// <summary>
    /// When the contract's prices were last raised (an agreed price increase).
    /// </summary>
    public virtual DateTime? LastChangePrice { get; set; }

    public virtual DateTime? DateFrom { get; set; }

    /// <summary>
    /// Our side: the client (one of our companies) and its legal entity.
    /// </summary>
    public virtual Client Source { get; set; }

    public virtual int? SourceId { get; set; }

    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual int? SourceLegalEntityId { get; set; }

    /// <summary>
    /// The client's side.
    /// </summary>
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual LegalEntity ClientLegalEntity { get; set; }

    public virtual int? ClientLegalEntityId { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    public virtual int? ResponsibleManagerId { get; set; }

    /// <summary>
    /// The signed original came back.
    /// </summary>
    public virtual bool ActOriginalReceived { get; set; }

    public virtual SendingDocument SendingDocument { get; set; }

    /// <summary>
    /// ЦФО and статья доходов/расходов the contract's money is booked to.
    /// </summary>
    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    public virtual int? FinancialResponsibilityCenterId { get; set; }

    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    public virtual int? IncomeAndExpenseItemId { get; set; }

    /// <summary>
    /// The main contract between the two sides (others are supplementary).
    /// </summary>
    public virtual bool IsMain { get; set; }

    public virtual LegalEntityContractType Type { get; set; }

    public virtual int? TypeId { get; set; }

    public virtual ContractStatus Status { get; set; }

    public virtual int? StatusId { get; set; }

    /// <summary>
    /// How the contract is shown in lists: "№ 15/2 от 05.03.2024".
    /// </summary>
    public virtual string Name => $"№ {Number} от {DateFrom:dd.MM.yyyy}";

    public virtual Common.Enums.OrderType? OrderType { get; set; }

    public virtual DateTime? EndDate { get; set; }

    /// <summary>
    /// No end date.
    /// </summary>
    public virtual bool Unlimited { get; set; }

    public virtual bool IsSigned { get; set; }

    public virtual Currency Currency { get; set; }

    public virtual int? CurrencyId { get; set; }

    public virtual Attorney Attorney { get; set; }

    /// <summary>
    /// The office that keeps the original.
    /// </summary>
    public virtual CompanyOffice ContractLocation { get; set; }

    public virtual Common.Enums.InvoiceWillBePaid? WillBeScan { get; set; }

    public virtual bool NeedScan { get; set; }

    public virtual bool ScanReceived { get; set; }

    public virtual bool TransferredToFinDep { get; set; }

    public virtual Employee TransferredToFinDepBy { get; set; }

    public virtual DateTime? TransferredToFinDepOn { get; set; }

    public virtual bool TransferredToLawyer { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// The counterparty exchanges documents electronically (ЭДО), through EDMOperator since EDMWorkStartedDate.
    /// </summary>
    public virtual bool IsEDM { get; set; }

    public virtual string EDMOperator { get; set; }

    public virtual DateTime? EDMWorkStartedDate { get; set; }

    public virtual DateTime? CommentsChangedOn { get; set; }

    public virtual decimal NeedPaymentAgreementSum { get; set; }

    public virtual Employee NeedPaymentAgreementChangedBy { get; set; }

    public virtual DateTime? NeedPaymentAgreementChangedOn { get; set; }

    /// <summary>
    /// Days the act may wait for signing.
    /// </summary>
    public virtual int DefermentOfActSign { get; set; }

    public virtual string WorkflowScheme { get; set; }

    public virtual MoneyFlowItem MoneyFlowItem { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual ContractTypePayStatus TypePayStatus { get; set; }

    public virtual int? TypePayStatusId { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? ModifiedOn { get; set; }

    public virtual Employee ModifiedBy { get; set; }

    /// <summary>
    /// Payment terms per order type.
    /// </summary>
    public virtual IList<ContractTypePay> Types { get; set; } = new List<ContractTypePay>();

    /// <summary>
    /// Attached files (file_entity.contract_id): contract scans, additional agreements ...
    /// </summary>
    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    public virtual IList<ContractUnitOfBusinessPart> UnitOfBusinessPart { get; set; } = new List<ContractUnitOfBusinessPart>();

    /// <summary>
    /// Приложения к договору.
    /// </summary>
    public virtual IList<ContractAttachment> Attachments { get; set; } = new List<ContractAttachment>();

    /// <summary>
    /// The group of the contract's type.
    /// </summary>
    public virtual Common.Enums.TypeGroup TypeGroup => Type?.Group ?? default;

    public override string EntityUrl => $"/Contract/EditContract/{Id}";

    public override string EntityText => Name;
}
