namespace BackOffice.API.Core.Models;

public class TimeIntervalsOfRoutes : BaseReferenceModel
{
    /// <summary>
    /// The interval's bounds as times of day; a StartFrom later than StartTo wraps past midnight.
    /// </summary>
    public virtual TimeSpan StartFrom { get; set; }

    public virtual TimeSpan StartTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual int Priority { get; set; }
}
