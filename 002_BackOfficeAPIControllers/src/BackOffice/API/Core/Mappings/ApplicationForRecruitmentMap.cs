/*
 * Maps recruitment applications: the vacant post, initiator, salary range and currency, pipeline
 * status, responsible person, priority and the number of people needed. It also maps collections
 * for contact details, candidates, interview formats, interviewers and observers.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ApplicationForRecruitmentMap : BaseMap<ApplicationForRecruitment>
{
    public ApplicationForRecruitmentMap() : base("application_for_recruitment")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.VacantHoldingPost);
        // Each read-only id shares the column of the reference just above it, so only the
        // reference is written on save.
        ReadOnlyProperty(x => x.VacantHoldingPostId);
        ManyToOne(x => x.Initiator);
        ReadOnlyProperty(x => x.InitiatorId);
        Property(x => x.SalaryFrom);
        Property(x => x.SalaryTo);
        ManyToOne(x => x.Currency);
        ReadOnlyProperty(x => x.CurrencyId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.RecruitmentId);
        ManyToOne(x => x.Priority);
        ReadOnlyProperty(x => x.PriorityId);
        Property(x => x.PriorityUpdateDate);
        Property(x => x.VacationReasonDate);
        Property(x => x.RequiredCount);
        // Inverse: each info row's own ApplicationForRecruitment reference writes
        // application_for_recruitment_id.
        Bag(x => x.ApplicationForRecruitmentInfos, c =>
        {
            c.Key(k => k.Column("application_for_recruitment_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The three many-to-many bags are not inverse, so saving the application rewrites their
        // link rows in the named join tables.
        Bag(x => x.InterviewFormats, c =>
        {
            c.Table("application_for_recruitment_interview_format");
            c.Key(k => k.Column("application_for_recruitment_id"));
        }, r => r.ManyToMany(m => m.Column("type_of_interview_id")));
        Bag(x => x.Interviewers, c =>
        {
            c.Table("application_for_recruitment_interviewer");
            c.Key(k => k.Column("application_for_recruitment_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Property(x => x.VacancyLanding);
        Bag(x => x.Observers, c =>
        {
            c.Table("application_for_recruitment_observer");
            c.Key(k => k.Column("application_for_recruitment_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        // Inverse, like the info bag: the candidate side holds and writes the key.
        Bag(x => x.Candidates, c =>
        {
            c.Key(k => k.Column("application_for_recruitment_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
