namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на подбор.
/// </summary>
public class ApplicationForRecruitment : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// The post to fill.
    /// </summary>
    public virtual HoldingPost VacantHoldingPost { get; set; }

    public virtual int? VacantHoldingPostId { get; set; }

    public virtual Employee Initiator { get; set; }

    public virtual int? InitiatorId { get; set; }

    /// <summary>
    /// The salary range offered for the post, in Currency.
    /// </summary>
    public virtual decimal SalaryFrom { get; set; }

    public virtual decimal SalaryTo { get; set; }

    public virtual Currency Currency { get; set; }

    public virtual int? CurrencyId { get; set; }

    /// <summary>
    /// The range in roubles (times the currency's rate; a missing currency or rate counts as roubles).
    /// </summary>
    public virtual decimal SalaryFromCalvirel => SalaryFrom * (Currency?.NBRCourse ?? 1);

    public virtual decimal SalaryToCalvirel => SalaryTo * (Currency?.NBRCourse ?? 1);

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The recruiter who leads the application (whose work days its daily plans follow).
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// The kind of recruitment (RecruitmentType.RecruitmentTypeId).
    /// </summary>
    public virtual int? RecruitmentId { get; set; }

    /// <summary>
    /// The post to fill, as the daily plans name it.
    /// </summary>
    public virtual HoldingPost Position => VacantHoldingPost;

    /// <summary>
    /// How lists name an application: its date, post, initiator and status (the order the vacancy grid sorts it by).
    /// </summary>
    public virtual string Name => string.Join(" ", new[]
    {
        CreatedOn == default ? null : CreatedOn.ToString("dd.MM.yyyy"), VacantHoldingPost?.Name, Initiator?.Client?.Name, PipelineStatus?.Name
    }.Where(p => !string.IsNullOrEmpty(p)));

    public override string EntityUrl => $"/EditApplicationForRecruitment/{Id}";

    // What a holding post's copy carries over to its application (HoldingPostController.PutCopy)
    public virtual TicketPriority Priority { get; set; }

    /// <summary>
    /// Форматы собеседования.
    /// </summary>
    public virtual IList<TypeOfInterview> InterviewFormats { get; set; } = new List<TypeOfInterview>();

    public virtual IList<Employee> Interviewers { get; set; } = new List<Employee>();

    public virtual string VacancyLanding { get; set; }

    public virtual IList<Employee> Observers { get; set; } = new List<Employee>();

    public virtual IList<Candidate> Candidates { get; set; } = new List<Candidate>();

    // What the card's save, copy and delete (ApplicationForRecruitmentController.cs) read
    public virtual int? PriorityId { get; set; }

    /// <summary>When the priority was last raised to the first.</summary>
    public virtual DateTime? PriorityUpdateDate { get; set; }

    /// <summary>The date of the vacancy's reason (when its status was set).</summary>
    public virtual DateTime? VacationReasonDate { get; set; }

    /// <summary>How many people the application asks for.</summary>
    public virtual int RequiredCount { get; set; }

    /// <summary>The application's status as the card's save names it: its pipeline status.</summary>
    public virtual PipelineStatus VacationStatus { get => PipelineStatus; set => PipelineStatus = value; }

    public virtual IList<ApplicationForRecruitmentInfo> ApplicationForRecruitmentInfos { get; set; } = new List<ApplicationForRecruitmentInfo>();

    /// <summary>A copy with its own lists of the same interview formats, interviewers and observers.</summary>
    public virtual object Clone()
    {
        var copy = (ApplicationForRecruitment)MemberwiseClone();
        copy.InterviewFormats = new List<TypeOfInterview>(InterviewFormats);
        copy.Interviewers = new List<Employee>(Interviewers);
        copy.Observers = new List<Employee>(Observers);
        copy.ApplicationForRecruitmentInfos = new List<ApplicationForRecruitmentInfo>();
        copy.Candidates = new List<Candidate>();
        return copy;
    }
}
