namespace BackOffice.API.Core.Models;

/// <summary>
/// A version of a call checklist: its weighted units, saved once after it is created.
/// </summary>
public class CheckListCallVersion : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual bool IsSaved { get; set; }

    public virtual CheckListCall CheckListCall { get; set; }

    public virtual int? CheckListCallId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual IList<CheckListUnitCall> CheckListUnits { get; set; } = new List<CheckListUnitCall>();
}
