using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HirePlanHoldingPostMap : BaseMap<HirePlanHoldingPost>
{
    public HirePlanHoldingPostMap() : base("hire_plan_holding_post")
    {
        ManyToOne(x => x.ApplicationForRecruitment);
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        // The daily plans' name of the plan's count reads EmployeeTrial's column.
        Property(x => x.NumberOfRecruitment, m => { m.Column("employee_trial"); m.Insert(false); m.Update(false); });
        Property(x => x.NumberOfRecruitmentHired);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.HirePlanHoldingPost}");
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.EmployeeTrial, m => m.Column("employee_trial"));
        Property(x => x.OffersMade);
        Property(x => x.ResultConference);
        Property(x => x.PlanConference);
        Property(x => x.MadeCalls);
        Property(x => x.SendedWaba);
        Property(x => x.SendedSMS);
        Property(x => x.OffersMadeDay);
        Property(x => x.ResultConferenceDay);
        Property(x => x.PlanConferenceDay);
        Property(x => x.MadeCallsDay);
        Property(x => x.SendedSMSDay);
        Property(x => x.SendedWabaDay);
        Property(x => x.OfferAdaptationConversion);
        Property(x => x.InterviewOfferConversion);
        Property(x => x.ConversionScheduledCompletedInterview);
        Property(x => x.ConversionCallScheduledInterview);
        Property(x => x.ConversionWabaCallsMade);
        Property(x => x.ConversionSmsCallsMade);
        Property(x => x.EmploymentTimeDays);
        Property(x => x.PlanAfterFact);
        Property(x => x.RecruitersNeeded);
        Property(x => x.SendPlanNotifications);
        Property(x => x.SendFactNotifications);
    }
}
