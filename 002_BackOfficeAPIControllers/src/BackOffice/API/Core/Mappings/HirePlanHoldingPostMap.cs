/*
 * Maps a hiring plan for a holding post over a date range to hire_plan_holding_post: its
 * application link, planned and hired counts, status, trace history, funnel counters and
 * conversions kept per plan and per day, and notification flags. The shared zero action gives most
 * counters a non-null column with default 0.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class HirePlanHoldingPostMap : BaseMap<HirePlanHoldingPost>
{
    public HirePlanHoldingPostMap() : base("hire_plan_holding_post")
    {
        // The plan's own columns came after its first ones: the rows saved before read them as 0 (false, their creation day).
        Action<IPropertyMapper> zero = m => m.Column(c => { c.Default(0); c.NotNullable(true); });
        ManyToOne(x => x.ApplicationForRecruitment);
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        // The daily plans' name of the plan's count reads EmployeeTrial's column.
        Property(x => x.NumberOfRecruitment, m => { m.Column(c => { c.Name("employee_trial"); c.Default(0); c.NotNullable(true); }); m.Insert(false); m.Update(false); });
        Property(x => x.NumberOfRecruitmentHired);
        // The now() default and not-null setting shape generated schema only; NHibernate still
        // inserts whatever CreatedOn holds.
        Property(x => x.CreatedOn, m => m.Column(c => { c.Default("now()"); c.NotNullable(true); }));
        // Set when the plan is made: the card sends no creator back (HirePlanHoldingPostDto has only its link).
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Loads trace rows whose entity_id is this plan's id and whose entity_type is the
        // HirePlanHoldingPost value as int; inverse with no foreign key, so this map neither
        // writes nor constrains them.
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.HirePlanHoldingPost}");
            c.Inverse(true);
        }, r => r.OneToMany());
        // EmployeeTrial is the writable owner of employee_trial; NumberOfRecruitment mirrors it
        // read-only, so after a save it keeps its old in-memory value until the row is reloaded.
        Property(x => x.EmployeeTrial, m => m.Column(c => { c.Name("employee_trial"); c.Default(0); c.NotNullable(true); }));
        Property(x => x.OffersMade, zero);
        Property(x => x.ResultConference, zero);
        Property(x => x.PlanConference, zero);
        Property(x => x.MadeCalls, zero);
        Property(x => x.SendedWaba, zero);
        Property(x => x.SendedSMS, zero);
        Property(x => x.OffersMadeDay, zero);
        Property(x => x.ResultConferenceDay, zero);
        Property(x => x.PlanConferenceDay, zero);
        Property(x => x.MadeCallsDay, zero);
        Property(x => x.SendedSMSDay, zero);
        Property(x => x.SendedWabaDay, zero);
        Property(x => x.OfferAdaptationConversion, zero);
        Property(x => x.InterviewOfferConversion, zero);
        Property(x => x.ConversionScheduledCompletedInterview, zero);
        Property(x => x.ConversionCallScheduledInterview, zero);
        Property(x => x.ConversionWabaCallsMade, zero);
        Property(x => x.ConversionSmsCallsMade, zero);
        Property(x => x.EmploymentTimeDays, zero);
        // The boolean flags get false defaults and not-null columns the same way the counters get
        // 0.
        Property(x => x.PlanAfterFact, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Property(x => x.RecruitersNeeded);
        Property(x => x.SendPlanNotifications, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Property(x => x.SendFactNotifications, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
    }
}
