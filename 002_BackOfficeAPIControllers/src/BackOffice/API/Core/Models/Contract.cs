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

    public override string EntityUrl => $"/Contract/EditContract/{Id}";
}
