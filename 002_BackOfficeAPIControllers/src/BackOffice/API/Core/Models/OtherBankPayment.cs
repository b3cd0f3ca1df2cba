namespace BackOffice.API.Core.Models;

/// <summary>
/// A bank payment seen from its other side (read only, over the bank payments' table): the client and legal entity
/// that are not ours, and the income, expense and saldo columns its grid fills in.
/// </summary>
public class OtherBankPayment : BaseModel
{
    public virtual DateTime DateOperation { get; set; }

    public virtual decimal RublesSurface { get; set; }

    public virtual string Destination { get; set; }

    public virtual string DocumentNumber { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual Client ClientSource { get; set; }

    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual Client ClientRecipient { get; set; }

    public virtual LegalEntity RecipientLegalEntity { get; set; }

    public virtual PaymentType PaymentType { get; set; }

    /// <summary>
    /// The side that is not ours: the recipient when one of our companies paid, else the source.
    /// </summary>
    public virtual Client OtherClient => ClientSource?.IsOur == true ? ClientRecipient : ClientSource;

    public virtual LegalEntity OtherLegalEntity => ClientSource?.IsOur == true ? RecipientLegalEntity : SourceLegalEntity;

    public virtual decimal? IncomeSum { get; set; }

    public virtual decimal? ExpenseSum { get; set; }

    public virtual decimal? SaldoBefore { get; set; }

    public virtual decimal? SaldoAfter { get; set; }
}
