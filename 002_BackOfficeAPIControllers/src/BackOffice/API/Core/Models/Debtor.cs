namespace BackOffice.API.Core.Models;

/// <summary>
/// A debtor whose debt is being collected: the client and its legal entity, ours, the debt's sums as the collection team keeps
/// them, how the debtor is reminded (SMS, e-mail), its debtor status (whose changes its history items log) and its pipeline
/// status; its history items point at it.
/// </summary>
public class Debtor : BaseModel
{
    public override string EntityUrl => $"/Debtor/EditDebtor/{Id}";

    /// <summary>
    /// The Slack channel where the debt is worked on.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    /// <summary>
    /// The debt collection request the debtor works on (a request belongs to one debtor at most).
    /// </summary>
    public virtual DebtCollectionRequest DebtCollectionRequest { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    /// <summary> Our client (company) the debt is owed to. </summary>
    public virtual Client OurClient { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    /// <summary> Дата передачи на взыскание. </summary>
    public virtual DateTime? PenaltyTransferDate { get; set; }

    /// <summary> Сумма долга, текущая сумма долга, удовлетворенная сумма и сумма по счетам, as the collection team enters them. </summary>
    public virtual decimal DebtSum { get; set; }

    public virtual decimal DebtSumCurrent { get; set; }

    public virtual decimal DebtSumSatisfied { get; set; }

    public virtual decimal DebtSumInvoices { get; set; }

    public virtual string Sms { get; set; }

    public virtual bool NeedSendSms { get; set; }

    public virtual string Email { get; set; }

    public virtual bool NeedSendEmail { get; set; }

    public virtual string Description { get; set; }

    public virtual DebtorStatus DebtorStatus { get; set; }

    public virtual string ExternalLink { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary> Претензия отправлена почтой, and when. </summary>
    public virtual bool ClaimSendByPost { get; set; }

    public virtual DateTime ClaimSendByPostDate { get; set; }

    /// <summary> The last payment from the debtor's legal entity to ours (not stored: read from the bank payments). </summary>
    public virtual DateTime? LastPaymentDate { get; set; }

    public virtual decimal? LastPaymentSum { get; set; }
}
