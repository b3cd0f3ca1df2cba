namespace BackOffice.API.Core.Models;

/// <summary>
/// A job offer made to a candidate: the salaries on and after probation.
/// </summary>
public class CandidateOffer : BaseModel
{
    public virtual Candidate Candidate { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual decimal? SalaryOnProbation { get; set; }

    public virtual decimal? SalaryAfterProbation { get; set; }

    public virtual Currency Currency { get; set; }
}
