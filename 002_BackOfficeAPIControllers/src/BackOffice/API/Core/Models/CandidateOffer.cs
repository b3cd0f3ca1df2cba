namespace BackOffice.API.Core.Models;

/// <summary>
/// A job offer made to a candidate: the salaries on and after probation, the probation's months, the place and the
/// schedule of work; who made it and when.
/// </summary>
public class CandidateOffer : BaseModel
{
    public virtual Candidate Candidate { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual decimal? SalaryOnProbation { get; set; }

    public virtual decimal? SalaryAfterProbation { get; set; }

    public virtual Currency Currency { get; set; }

    /// <summary>
    /// The probation, in months.
    /// </summary>
    public virtual int? Probation { get; set; }

    public virtual CompanyOffice CompanyOffice { get; set; }

    public virtual Shift Shift { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
