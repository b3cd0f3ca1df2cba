using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The hiring plan of an application for recruitment over a period: how many to hire (EmployeeTrial), the funnel planned
/// to reach them (SMS and WABA sent, calls, interviews set up and held, offers) in all and per working day, the
/// conversions the funnel is planned by, and the recruiters the daily work needs.
/// </summary>
public class HirePlanHoldingPost : BaseModel
{
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    public virtual DateOnly? DateFrom { get; set; }

    public virtual DateOnly? DateTo { get; set; }

    /// <summary>
    /// The plan's count under the name the daily plans read: the same column as EmployeeTrial.
    /// </summary>
    public virtual int NumberOfRecruitment { get => EmployeeTrial; set => EmployeeTrial = value; }

    public virtual int NumberOfRecruitmentHired { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    /// <summary>
    /// How many are to be hired (План найма).
    /// </summary>
    public virtual int EmployeeTrial { get; set; }

    public virtual int OffersMade { get; set; }

    public virtual int ResultConference { get; set; }

    public virtual int PlanConference { get; set; }

    public virtual int MadeCalls { get; set; }

    public virtual int SendedWaba { get; set; }

    public virtual int SendedSMS { get; set; }

    public virtual int OffersMadeDay { get; set; }

    public virtual int ResultConferenceDay { get; set; }

    public virtual int PlanConferenceDay { get; set; }

    public virtual int MadeCallsDay { get; set; }

    public virtual int SendedSMSDay { get; set; }

    public virtual int SendedWabaDay { get; set; }

    /// <summary>
    /// The conversions, in whole percent, from each step of the funnel to the next.
    /// </summary>
    public virtual int OfferAdaptationConversion { get; set; }

    public virtual int InterviewOfferConversion { get; set; }

    public virtual int ConversionScheduledCompletedInterview { get; set; }

    public virtual int ConversionCallScheduledInterview { get; set; }

    public virtual int ConversionWabaCallsMade { get; set; }

    public virtual int ConversionSmsCallsMade { get; set; }

    /// <summary>
    /// The days a hire takes: the period's last working days, in which the funnel no longer brings hires.
    /// </summary>
    public virtual int EmploymentTimeDays { get; set; }

    public virtual bool PlanAfterFact { get; set; }

    public virtual int? RecruitersNeeded { get; set; }

    public virtual bool SendPlanNotifications { get; set; }

    public virtual bool SendFactNotifications { get; set; }

    public virtual EntityType EntityType => EntityType.HirePlanHoldingPost;
}
