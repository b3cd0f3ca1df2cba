/*
 * Maps one recruiters daily plan row per record. It holds the plan date, and the recruiter and
 * recruitment application written by id. It also holds activity counts, plan values, hires and a
 * set of flat OKRecruiter and contact columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RecruitersDailyPlanMap : BaseMap<RecruitersDailyPlan>
{
    public RecruitersDailyPlanMap() : base("recruiters_daily_plan")
    {
        Property(x => x.PlanDate);
        // The plan is saved by its ids (the card's and the filled plans'); the references read the same columns.
        Property(x => x.RecruiterId);
        // Because of Insert(false) and Update(false), setting only Recruiter saves nothing;
        // RecruiterId must hold the id before the plan is saved.
        ManyToOne(x => x.Recruiter, m => { m.Insert(false); m.Update(false); });
        Property(x => x.ApplicationForRecruitmentId);
        // The same rule holds here: ApplicationForRecruitmentId writes the column, not
        // ApplicationForRecruitment.
        ManyToOne(x => x.ApplicationForRecruitment, m => { m.Insert(false); m.Update(false); });
        Property(x => x.NumberOfMessagesWaba);
        Property(x => x.NumberOfCalls);
        Property(x => x.InterviewsScheduled);
        Property(x => x.InterviewConducted);
        Property(x => x.NumberOfOffers);
        Property(x => x.PlanValue);
        Property(x => x.PlanDailyValue);
        Property(x => x.FactHires);
        Property(x => x.TrialDayPassed);
        // These are plain columns on the plan row itself, not references to other tables.
        Property(x => x.OKRecruiterTitle);
        Property(x => x.OKRecruiterProfileForms);
        Property(x => x.OKRecruiterType);
        Property(x => x.OKRecruiterOfficeName);
        Property(x => x.OKRecruiterDirectionName);
        Property(x => x.OKRecruiterDocument);
        Property(x => x.OKRecruiterStaff);
        Property(x => x.OKRecruiterRecruter);
        Property(x => x.OKRecruiterRecruterOffice);
        Property(x => x.Snils);
        Property(x => x.Phone);
        Property(x => x.BirthDate);
        Property(x => x.PlanOkrug);
        ManyToOne(x => x.CreatedBy);
        // CreatedById is read from the CreatedBy column.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
    }
}
