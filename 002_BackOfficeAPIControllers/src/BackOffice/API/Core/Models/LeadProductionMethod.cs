namespace BackOffice.API.Core.Models;

/// <summary>
/// Способ производства лида: a tree of methods (folders and leaves).
/// </summary>
public class LeadProductionMethod : BaseReferenceModel
{
    public virtual LeadProductionMethod Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual IList<LeadProductionMethod> Children { get; set; } = new List<LeadProductionMethod>();

    public virtual bool IsGroup { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// Выбор менеджеру: whether a manager may pick the method by hand.
    /// </summary>
    public virtual bool? IsManuallyAvailable { get; set; }

    /// <summary>
    /// Marketing methods (leads that came by advertising) and cold ones (leads the managers made by calling).
    /// </summary>
    public virtual bool IsMarketing { get; set; }

    public virtual bool IsCold { get; set; }
}
