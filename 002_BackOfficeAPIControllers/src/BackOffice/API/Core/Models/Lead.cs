using BackOffice.API.Core.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид: a prospective client's request, moved along its pipeline by its responsible employee.
/// </summary>
public class Lead : BaseLead, IHasPipeline
{
    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    public virtual string Name { get; set; }

    public virtual string CompanyName { get; set; }

    public virtual string Phone { get; set; }

    public virtual string Email { get; set; }

    /// <summary>
    /// The page the lead came from.
    /// </summary>
    public virtual string Url { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Site Site { get; set; }

    public virtual int? SiteId { get; set; }

    public virtual Microregion Microregion { get; set; }

    /// <summary>
    /// The kind of lead (Lead, LeadOrder, FanCourierPickup ...): it picks the lead's pipeline.
    /// </summary>
    public virtual EntityType EntityType { get; set; } = EntityType.Lead;

    public virtual MainLeadType MainLeadType { get; set; }

    public virtual TelemarketingLeadType Type { get; set; }

    public virtual DealType? DealType { get; set; }

    public virtual NonTargetLeadType? NonTargetedLeadType { get; set; }

    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }

    public virtual LeadProductionMethod LeadProductionMethod { get; set; }

    public virtual int? LeadProductionMethodId { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual DateTime? ResponsibleSetOn { get; set; }

    /// <summary>
    /// The comment the lead came with from the site's form.
    /// </summary>
    public virtual string CommentFromObvirex { get; set; }

    /// <summary>
    /// The site visit the lead came from.
    /// </summary>
    public virtual int? ObvirexVisit { get; set; }

    /// <summary>
    /// The call base record the lead was made from.
    /// </summary>
    public virtual CallBaseRecord CallBaseRecord { get; set; }

    public virtual DateTime? EventStartDate { get; set; }

    /// <summary>
    /// Days the event lasts.
    /// </summary>
    public virtual int? EventDuration { get; set; }

    /// <summary>
    /// A national (federal) lead rather than a town one; unknown when null.
    /// </summary>
    public virtual bool? IsNational { get; set; }

    /// <summary>
    /// The quick tickets bound to the lead.
    /// </summary>
    public virtual ICollection<QuickTicket> Tickets { get; set; } = new List<QuickTicket>();

    public override string EntityUrl => $"/Lead/Card/{Id}";
}
