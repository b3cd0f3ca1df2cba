namespace BackOffice.API.Core.Models;

public class TimeIntervalsOfRoutes : BaseReferenceModel
{
    public virtual string StartFrom { get; set; }

    public virtual string StartTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual int Priority { get; set; }
}
