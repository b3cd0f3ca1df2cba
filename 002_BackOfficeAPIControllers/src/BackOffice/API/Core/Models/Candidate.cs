namespace BackOffice.API.Core.Models;

/// <summary>
/// Кандидат: a person recruited for a vacant post (Name is the full name).
/// </summary>
public class Candidate : BaseReferenceModel
{
    public virtual string PersonName { get; set; }

    public virtual string Surname { get; set; }

    public virtual string Patronymic { get; set; }

    /// <summary>
    /// The candidate's contact card (phones, e-mails).
    /// </summary>
    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    /// <summary>
    /// The application for recruitment the candidate is recruited for.
    /// </summary>
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    /// <summary>
    /// The recruiter who leads the candidate.
    /// </summary>
    public virtual Employee LeadCandidate { get; set; }

    public virtual int? LeadCandidateId { get; set; }

    public virtual ReasonsForFefusal ReasonsForFefusal { get; set; }

    public virtual int? ReasonsForFefusalId { get; set; }

    /// <summary>
    /// The trainee the candidate became.
    /// </summary>
    public virtual Trainee Trainee { get; set; }

    public virtual int? TraineeId { get; set; }

    public virtual ICollection<CandidateOffer> Offers { get; set; } = new List<CandidateOffer>();

    public override string EntityUrl => $"/Candidate/Card/{Id}";
}
