namespace BackOffice.API.Core.Models;

/// <summary>
/// A recruiter's plan for one day over one application for recruitment: the calls, WABA messages, interviews and
/// offers planned, the day's plan value against the plan, the hires made and the record fields filled from the
/// application when the plan is filled.
/// </summary>
public class RecruitersDailyPlan : BaseModel
{
    public virtual DateOnly? PlanDate { get; set; }

    public virtual Employee Recruiter { get; set; }

    public virtual int? RecruiterId { get; set; }

    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    public virtual double? NumberOfMessagesWaba { get; set; }

    public virtual double? NumberOfCalls { get; set; }

    public virtual double? InterviewsScheduled { get; set; }

    public virtual double? InterviewConducted { get; set; }

    public virtual double? NumberOfOffers { get; set; }

    /// <summary>
    /// The plan's value and the day's value against it (a day lags while the day's value is below the plan).
    /// </summary>
    public virtual int PlanValue { get; set; }

    public virtual int PlanDailyValue { get; set; }

    public virtual int FactHires { get; set; }

    public virtual int TrialDayPassed { get; set; }

    public virtual string OKRecruiterTitle { get; set; }

    public virtual string OKRecruiterProfileForms { get; set; }

    public virtual string OKRecruiterType { get; set; }

    public virtual string OKRecruiterOfficeName { get; set; }

    public virtual string OKRecruiterDirectionName { get; set; }

    public virtual string OKRecruiterDocument { get; set; }

    public virtual string OKRecruiterStaff { get; set; }

    public virtual string OKRecruiterRecruter { get; set; }

    public virtual string OKRecruiterRecruterOffice { get; set; }

    public virtual string Snils { get; set; }

    public virtual string Phone { get; set; }

    public virtual DateOnly? BirthDate { get; set; }

    public virtual string PlanOkrug { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
