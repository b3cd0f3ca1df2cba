using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид осмотра транспорта: how often (days) and when in the day vehicles of the categories are inspected, with how many
/// photos; faults found get the fault type, messages go to the Slack channel.
/// </summary>
public class TransportInspectionPeriod : BaseReferenceModel
{
    public virtual int? InspectionPeriod { get; set; }

    public virtual int? PhotoCount { get; set; }

    public virtual TransportInspectionTiming InspectionTiming { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual string Description { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    public virtual int? SlackChannelId { get; set; }

    public virtual FaultType FaultType { get; set; }

    public virtual int? FaultTypeId { get; set; }

    public virtual ICollection<TransportCategory> TransportCategories { get; set; } = new List<TransportCategory>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
