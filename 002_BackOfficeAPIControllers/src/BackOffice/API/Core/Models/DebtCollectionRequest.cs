using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на взыскание долга: what a client's legal entity owes one of our legal entities, by the acts listed in its
/// documents, and which papers back the claim.
/// </summary>
public class DebtCollectionRequest : BaseTicket
{
    public DebtCollectionRequest()
    {
        TicketType = TicketType.DebtCollectionRequest;
    }

    public override EntityType EntityType => EntityType.DebtCollectionRequest;

    public override string EntityUrl => $"/DebtCollectionRequest/EditDebtCollectionRequest/{Id}";

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual int? OurLegalEntityId { get; set; }

    public virtual Client OurClient { get; set; }

    public virtual int? OurClientId { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual int? LegalEntityId { get; set; }

    public virtual bool HasOriginal { get; set; }

    public virtual bool HasScan { get; set; }

    public virtual bool HasClaimFromClient { get; set; }

    public virtual bool HasLettersOfGuaranteeFromClient { get; set; }

    /// <summary>
    /// Комментарий к информации о наличии документов.
    /// </summary>
    public virtual string Comment { get; set; }

    /// <summary>
    /// Особенности по задолженности.
    /// </summary>
    public virtual string DebtComment { get; set; }

    /// <summary>
    /// The acts owed on, numbered within the request.
    /// </summary>
    public virtual IList<DebtCollectionRequestDocument> Documents { get; set; } = new List<DebtCollectionRequestDocument>();

    /// <summary>
    /// The debtors that work on this request (the other side of Debtor.DebtCollectionRequest).
    /// </summary>
    public virtual IList<Debtor> Debtors { get; set; } = new List<Debtor>();
}
