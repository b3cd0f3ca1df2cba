namespace BackOffice.API.Core.Models;

/// <summary>
/// Канал получения лида: a tree of channels (folders and leaves) with the utm tags and referrers that point at it.
/// </summary>
public class LeadAcquisitionChannel : BaseReferenceModel
{
    public virtual LeadAcquisitionChannel Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual IList<LeadAcquisitionChannel> Children { get; set; } = new List<LeadAcquisitionChannel>();

    public virtual bool IsGroup { get; set; }

    public virtual string Description { get; set; }

    public virtual bool? LeadFromMarketing { get; set; }

    public virtual LeadArrivalRoute LeadArrivalRoute { get; set; }

    public virtual ISet<string> Utms { get; set; } = new HashSet<string>();

    public virtual ISet<string> Referrers { get; set; } = new HashSet<string>();

    /// <summary>
    /// Выбор менеджеру: whether a manager may pick the channel by hand.
    /// </summary>
    public virtual bool? IsManuallyAvailable { get; set; }
}
