using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Должность
/// </summary>
public class HoldingPost : BaseReferenceModel
{
    /// <summary>
    /// The superior manager (вышестоящий руководитель) of the post.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual string Code { get; set; }

    /// <summary>
    /// Whether a candidate's contacts for the post are bought from the resume, and whether the WABA bot may write to them.
    /// </summary>
    public virtual bool IsContactBuy { get; set; }

    public virtual bool IsWabaAllowed { get; set; }

    /// <summary>
    /// The employee who owns the post's part of the structure.
    /// </summary>
    public virtual Employee OwnerStructure { get; set; }

    public virtual Board Board { get; set; }

    public virtual Department Department { get; set; }

    public virtual int? DepartmentId { get; set; }

    /// <summary>
    /// Тип сотрудника на должности.
    /// </summary>
    public virtual TypeEmployeeModel TypeEmployee { get; set; }

    public virtual int? TypeEmployeeId { get; set; }

    public virtual string EntityLinkName => $"<a href='{EntityUrl}' target='_blank'>{Name}</a>";

    public virtual int? BoardId { get; set; }

    public virtual bool PostIsActive { get; set; }

    public override string EntityUrl => $"/HoldingPost/Card/{Id}";

    /// <summary>
    /// "Code. Name", or the name alone when the post has no code (as HoldingPostDto.Text).
    /// </summary>
    public virtual string Text => Code != null ? Code + ". " + Name : Name;

    /// <summary>
    /// The ЦФО the post's contracts are booked to.
    /// </summary>
    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    // The members the holding post's card, save and copy read (HoldingPostController.cs)
    public virtual HiringCompleted? HiringCompleted { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Стоимость собеседования с должностью.
    /// </summary>
    public virtual int CostConference { get; set; }

    /// <summary>
    /// Обязательное заполнение трудозатрат в задачах.
    /// </summary>
    public virtual bool FillWorkTime { get; set; }

    public virtual GenderEnum Gender { get; set; }

    /// <summary>
    /// Основной тип задачи.
    /// </summary>
    public virtual TicketType? TicketType { get; set; }

    /// <summary>
    /// Приоритет "стройки".
    /// </summary>
    public virtual TicketPriority Priority { get; set; }

    public virtual Employee ResponsibleForAdaptation { get; set; }

    public virtual RoleEmployeeModel RoleEmployee { get; set; }

    public virtual IsReadyEnum? ValuableReady { get; set; }

    public virtual IsReadyEnum? ProcessReady { get; set; }

    public virtual IsReadyEnum? AdaptationReady { get; set; }

    public virtual int? AgeFrom { get; set; }

    public virtual int? AgeTo { get; set; }

    /// <summary>
    /// Наименование вакансии.
    /// </summary>
    public virtual string JobTitle { get; set; }

    /// <summary>
    /// Slack канал для рекрутеров.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    public virtual SlackChannel SlackChannelForCommunication { get; set; }

    public virtual IList<HoldingPostEducationType> EducationTypes { get; set; } = new List<HoldingPostEducationType>();

    /// <summary>
    /// Опыт от (лет).
    /// </summary>
    public virtual int? Experience { get; set; }

    /// <summary>
    /// Испытательный срок (дней).
    /// </summary>
    public virtual int? TrialPeriod { get; set; }

    public virtual DateTime? MainScheduleStart { get; set; }

    public virtual DateTime? MainScheduleEnd { get; set; }

    public virtual bool CanSaleDelivery { get; set; }

    /// <summary>
    /// Бюджет на рекрутинг.
    /// </summary>
    public virtual int CostEmployeeOnPost { get; set; }

    public virtual string RecruitingPhoneNumber { get; set; }

    public virtual RemunerationSystem? RemunerationSystem { get; set; }

    public virtual bool RequestReviewInMobile { get; set; }

    public virtual bool PlanNotifications { get; set; }

    public virtual bool FactNotifications { get; set; }

    /// <summary>
    /// Место работы.
    /// </summary>
    public virtual IList<CompanyOffice> CompanyOffice { get; set; } = new List<CompanyOffice>();

    /// <summary>
    /// The applications for recruitment whose vacant post this is.
    /// </summary>
    public virtual IList<ApplicationForRecruitment> ApplicationsForRecruitment { get; set; } = new List<ApplicationForRecruitment>();

    /// <summary>
    /// A new, unsaved post with this one's fields: no id, no education types, offices or applications (the caller fills them).
    /// </summary>
    public virtual HoldingPost Clone()
    {
        var clone = (HoldingPost)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        clone.EducationTypes = new List<HoldingPostEducationType>();
        clone.CompanyOffice = new List<CompanyOffice>();
        clone.ApplicationsForRecruitment = new List<ApplicationForRecruitment>();
        // The copy shares no collection with its source (NHibernate refuses a shared one); the directions keep their own links.
        clone.AccountingDirections = new List<AccountingDirection>();
        clone.IdealViews = new List<IdealView>();
        clone.HoldingPostStatistics = new List<HoldingPostStatistic>();
        clone.ValuableFinalProducts = new List<ValuableFinalProduct>();
        clone.Competencies = new List<Competence>();
        return clone;
    }

    // The accounting directions' posts and the main report (HoldingPostController's GetMainHoldingPosts)
    /// <summary>
    /// Направления учёта the post works in (AccountingDirection.HoldingPosts keeps the link).
    /// </summary>
    public virtual IList<AccountingDirection> AccountingDirections { get; set; } = new List<AccountingDirection>();

    /// <summary>
    /// The post's ideal views, statistics, valuable final products and competences, counted by the main report.
    /// </summary>
    public virtual IList<IdealView> IdealViews { get; set; } = new List<IdealView>();

    public virtual IList<HoldingPostStatistic> HoldingPostStatistics { get; set; } = new List<HoldingPostStatistic>();

    public virtual IList<ValuableFinalProduct> ValuableFinalProducts { get; set; } = new List<ValuableFinalProduct>();

    public virtual IList<Competence> Competencies { get; set; } = new List<Competence>();

    // The staffing table (HoldingPostController's GetStafingTable)
    /// <summary>
    /// Штатные единицы: the staff units planned on the post (HoldingPostDto.StaffUnits).
    /// </summary>
    public virtual int StaffUnits { get; set; }

    /// <summary>
    /// The main schedule as printed: its start and end times ("09:00–18:00"), empty when neither is set.
    /// </summary>
    public virtual string MainSchedule => MainScheduleStart == null && MainScheduleEnd == null ? string.Empty
        : $"{MainScheduleStart:HH:mm}–{MainScheduleEnd:HH:mm}";
}
