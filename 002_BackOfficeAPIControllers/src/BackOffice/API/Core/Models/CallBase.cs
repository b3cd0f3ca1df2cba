namespace BackOffice.API.Core.Models;

/// <summary>
/// База обзвона: the companies telemarketing calls, imported from a Google sheet.
/// </summary>
public class CallBase : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual Department Department { get; set; }

    public virtual int? DepartmentId { get; set; }

    public virtual CallBaseGoal CallBaseGoal { get; set; }

    public virtual int? CallBaseGoalId { get; set; }

    public virtual DatabaseSource DatabaseSource { get; set; }

    public virtual int? DatabaseSourceId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The Google sheet the base was imported from.
    /// </summary>
    public virtual string GoogleSpreadSheetId { get; set; }

    public virtual string SheetId { get; set; }

    public virtual IList<CallBaseRecord> Records { get; set; } = new List<CallBaseRecord>();
}
