using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на согласование договора: a ticket kind asking the head and the founder to approve a contract with a client's
/// legal entity, with what is known of the counterparty (registration, enforcement proceedings, arbitration cases) and the
/// planned money of the contract.
/// </summary>
public class ContractCheckRequest : BaseTicket
{
    public ContractCheckRequest()
    {
        TicketType = TicketType.ContractCheckRequest;
    }

    public ContractCheckRequest(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public override EntityType EntityType => EntityType.ContractCheckRequest;

    public override string EntityUrl => $"/ContractCheckRequest/EditContractCheckRequest/{Id}";

    public virtual Client Client { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual Contract Contract { get; set; }

    /// <summary>
    /// The deals the request was made from (base_deal.contract_check_request_id; at most one in practice).
    /// </summary>
    public virtual IList<BaseDeal> Deals { get; set; } = new List<BaseDeal>();

    /// <summary> The first of its deals (read from the deals' link; a deal is linked by its ContractCheckRequest). </summary>
    public virtual BaseDeal Deal { get; set; }

    public virtual ISet<ClosingDocument> ClosingDocuments { get; set; } = new HashSet<ClosingDocument>();

    public virtual bool Nds { get; set; }

    public virtual DateTime? DtContractStart { get; set; }

    public virtual DateTime? DtContractEnd { get; set; }

    public virtual decimal Sum { get; set; }

    public virtual TypeGroup? ContractType { get; set; }

    public virtual DateTime? ApprovedOn { get; set; }

    /// <summary>
    /// Enforcement proceedings against the counterparty in the last 12 months: their number and sum.
    /// </summary>
    public virtual int EnforcementProceedingCount { get; set; }

    public virtual decimal EnforcementProceedingSum { get; set; }

    public virtual DateTime? RegisteredOn { get; set; }

    /// <summary>
    /// Listed in the register of unfair suppliers.
    /// </summary>
    public virtual bool? IsBadProducer { get; set; }

    public virtual decimal? ArbitrationCasesSum { get; set; }

    public virtual OrderType? OrderType { get; set; }

    public virtual int PaymentDelay { get; set; }

    public virtual decimal ExpectedProducerPayment { get; set; }

    public virtual int ExpectedMargin { get; set; }

    public virtual bool FounderApprove { get; set; }

    public virtual Employee FounderApproveBy { get; set; }

    public virtual DateTime FounderApproveOn { get; set; }

    public virtual bool HeadApprove { get; set; }

    public virtual Employee HeadApproveBy { get; set; }

    public virtual DateTime HeadApproveOn { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual bool? OurContractForm { get; set; }

    public virtual string SbisLink { get; set; }

    public virtual string ContractLink { get; set; }

    public virtual DateTime? ServiceStartDate { get; set; }

    public virtual decimal PlanProfitPerMonth { get; set; }

    public virtual decimal PlanRevenuePerMonth { get; set; }

    public virtual decimal PlanPricePerMonth { get; set; }

    /// <summary>
    /// The counterparty's kind of activity as the company registry gives it.
    /// </summary>
    public virtual string ActivityKindText { get; set; }

    public virtual string TermsOfPayment { get; set; }

    /// <summary>
    /// The request's moves between the statuses of its pipeline.
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
