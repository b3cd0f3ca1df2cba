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

    public virtual LegalEntity SourceLegalEntity { get; set; }

    /// <summary>
    /// The client's side.
    /// </summary>
    public virtual Client Client { get; set; }

    public virtual LegalEntity ClientLegalEntity { get; set; }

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

    public override string EntityUrl => $"/Contract/EditContract/{Id}";
}
