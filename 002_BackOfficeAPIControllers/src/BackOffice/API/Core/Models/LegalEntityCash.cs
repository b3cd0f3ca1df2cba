namespace BackOffice.API.Core.Models;

/// <summary>
/// Касса of one of our legal entities, or a group of them (a tree: a group is the parent of its desks).
/// </summary>
public class LegalEntityCash : BaseReferenceModel
{
    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual int? OurLegalEntityId { get; set; }

    public virtual string Code { get; set; }

    public virtual bool IsGroup { get; set; }

    /// <summary>
    /// Рабочая касса.
    /// </summary>
    public virtual bool? Fictitious { get; set; }

    public virtual LegalEntityCash Parent { get; set; }

    public virtual int? ParentId { get; set; }

    /// <summary>
    /// The employee who answers for the desk.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
