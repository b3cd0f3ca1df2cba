using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Кандидат: a person recruited for a vacant post (Name is the full name).
/// </summary>
public class Candidate : BaseReferenceModel, global::Common.Interfaces.IHasEntityType, Interfaces.IGeneralPipelineEntity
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

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual CandidateStatus Status { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual string Commentary { get; set; }

    /// <summary>
    /// What hh.ru's resume said beyond the recognised fields (the post among them).
    /// </summary>
    public virtual string CommentHH { get; set; }

    public virtual DateTime? LastDateOfRenew { get; set; }

    public virtual DateTime? BirthYear { get; set; }

    public virtual decimal? SalaryInCurrency { get; set; }

    public virtual Currency Currency { get; set; }

    /// <summary>
    /// The resume's salary in roubles (SalaryInCurrency times the currency's rate).
    /// </summary>
    public virtual decimal? SalaryInCALVIREL { get; set; }

    public virtual string LinkToResume { get; set; }

    /// <summary>
    /// The candidate's resume estimation.
    /// </summary>
    public virtual Estimation Estimation { get; set; }

    public virtual RecruitmentChannel RecruitmentChannel { get; set; }

    public virtual HeadHunterFilter HeadHunterFilter { get; set; }

    public virtual int? HeadHunterFilterId { get; set; }

    public virtual Vacancy Vacancy { get; set; }

    public virtual YesNo? IsWork { get; set; }

    public virtual CandidateCreationType CandidateCreationType { get; set; }

    public virtual bool? IsCandidateApprovedBeforeInterview { get; set; }

    public virtual DateTime? WabaStart { get; set; }

    public virtual DateTime? WabaEnd { get; set; }

    public virtual WabaResultStatus? WabaResult { get; set; }

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual EntityType EntityType => EntityType.Candidate;

    public virtual ICollection<CandidateOffer> Offers { get; set; } = new List<CandidateOffer>();

    /// <summary>
    /// The quick tickets (tasks) bound to the candidate, as the recruiter reports read them.
    /// </summary>
    public virtual ICollection<QuickTicket> Orders { get; set; } = new List<QuickTicket>();

    public override string EntityUrl => $"/EditCandidate/{Id}";
}
