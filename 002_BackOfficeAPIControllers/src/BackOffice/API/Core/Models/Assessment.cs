namespace BackOffice.API.Core.Models;

/// <summary>
/// An employee's monthly assessment of the IT service: a score (1-5), the share of time it worked without failures and
/// a comment; the grid adds the incidents the employee raised that month and their mean resolution time.
/// </summary>
public class Assessment : BaseModel
{
    public virtual Employee Employee { get; set; }

    /// <summary> The month assessed (its first day). </summary>
    public virtual DateTime CurrentMonth { get; set; }

    public virtual int AssessmentIT { get; set; }

    public virtual int Percentage { get; set; }

    public virtual string Commentary { get; set; }

    public virtual int Incidents { get; set; }

    public virtual TimeSpan ResolutionTime { get; set; }
}
