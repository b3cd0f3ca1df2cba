namespace BackOffice.API.Core.Models;

/// <summary>
/// A scheduled task that creates leads in a pipeline for the clients a client filter keeps, leaving out clients that already
/// have a lead in one of the excluded statuses.
/// </summary>
public class CreateLeadTicket : BaseModel
{
    /// <summary>
    /// The name the grid's projection reads.
    /// </summary>
    public virtual string FromName { get; set; }

    public virtual Pipeline Pipeline { get; set; }

    public virtual Employee LeadResponsible { get; set; }

    public virtual TransportWayType WayType { get; set; }

    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }

    public virtual LeadProductionMethod LeadProductionMethod { get; set; }

    public virtual Site Site { get; set; }

    /// <summary>
    /// The clients grid's filter (ClientFilterDto) as JSON.
    /// </summary>
    public virtual string ClientFilter { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual Schedule Schedule { get; set; }

    /// <summary>
    /// When the task runs.
    /// </summary>
    public virtual DateTime CreateAt { get; set; }

    public virtual ICollection<PipelineStatus> ExcludedStatuses { get; set; } = new List<PipelineStatus>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
