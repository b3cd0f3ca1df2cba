using BackOffice.API.Core.Models.NotMapped;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Вакансия hh.ru: a vacancy published on the job board for an application for recruitment.
/// </summary>
public class Vacancy : BaseReferenceModel
{
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual SearchChannel SearchChannel { get; set; }

    /// <summary>
    /// The vacancy's title: the post of its application when it is created.
    /// </summary>
    public virtual string VacancyName { get; set; }

    public virtual string VacancyText { get; set; }

    public virtual DateTime? VacancyPostingDate { get; set; }

    public virtual DateTime? VacancyClosingDate { get; set; }

    public virtual HeadHunterFilterSimple ProfessionalRole { get; set; }

    public virtual HeadHunterFilterSimple Area { get; set; }

    public virtual string Experience { get; set; }

    public virtual IList<HeadHunterFilterSimple> Skill { get; set; } = new List<HeadHunterFilterSimple>();

    public virtual double? IncomeLevelFrom { get; set; }

    public virtual double? IncomeLevelTo { get; set; }

    public virtual string Link { get; set; }

    /// <summary>
    /// The vacancy's id on hh.ru once published.
    /// </summary>
    public virtual string VacancyId { get; set; }

    public virtual string ExternalId { get; set; }

    public virtual string AddressId { get; set; }

    public virtual bool NeedAddress { get; set; }

    public virtual DateOnly? ExpiresAt { get; set; }

    public virtual string TextForReplay { get; set; }

    public virtual ICollection<Candidate> Candidates { get; set; } = new List<Candidate>();

    /// <summary>
    /// hh.ru's views and responses per day.
    /// </summary>
    public virtual ICollection<VacancyStats> Stats { get; set; } = new List<VacancyStats>();

    public override string EntityUrl => $"/Vacancy/Card/{Id}";

    /// <summary>
    /// A new vacancy with this one's content: no id, and none of its hh.ru publication (id, link, dates), replies or stats.
    /// </summary>
    public virtual Vacancy Clone() => new()
    {
        Name = Name, ApplicationForRecruitment = ApplicationForRecruitment, SearchChannel = SearchChannel, VacancyName = VacancyName,
        VacancyText = VacancyText, ProfessionalRole = ProfessionalRole, Area = Area, Experience = Experience, Skill = new List<HeadHunterFilterSimple>(Skill),
        IncomeLevelFrom = IncomeLevelFrom, IncomeLevelTo = IncomeLevelTo, AddressId = AddressId, NeedAddress = NeedAddress, TextForReplay = TextForReplay
    };
}
