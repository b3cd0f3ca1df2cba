namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип контрагента: the segment's card (priority, order category, payment, cycle, the sales texts and figures) and its clients.
/// </summary>
public class CustomerType : BaseReferenceModel
{
    public virtual TicketPriority TicketPriority { get; set; }

    public virtual TransportWayType TransportWayType { get; set; }

    public virtual int? TransportWayTypeId { get; set; }

    public virtual TypePayModel PopularTypePay { get; set; }

    public virtual UpdateCycle OrderCycle { get; set; }

    public virtual string SegmentDescription { get; set; }

    public virtual string ClientPath { get; set; }

    public virtual string KeyPains { get; set; }

    public virtual string ClientTasks { get; set; }

    public virtual string BenefitsPelnotraForSegment { get; set; }

    public virtual string DisadvantagesPelnotraForSegment { get; set; }

    public virtual string CustomerObjectionsAndFears { get; set; }

    public virtual int? DealCycle { get; set; }

    public virtual string PipelineDescription { get; set; }

    public virtual int? AverageCheck { get; set; }

    public virtual int? TargetMargin { get; set; }

    public virtual int? MinimumMargin { get; set; }

    public virtual bool ShowStudentsCount { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// The clients of this type (Client.CustomerType).
    /// </summary>
    public virtual IList<Client> Clients { get; set; } = new List<Client>();

    /// <summary>
    /// Grid figures, filled by the grid's projection only: clients that are no transport companies and hold neither
    /// a Yes nor a No constant-order status, and those of them with the minimum data set.
    /// </summary>
    public virtual int ClientCount { get; set; }

    public virtual int ClientCountMds { get; set; }
}
