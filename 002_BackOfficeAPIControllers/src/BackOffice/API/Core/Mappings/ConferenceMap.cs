/*
 * Maps Conference onto conference: a meeting with theme, agenda, start, end and time zone, linked
 * to a candidate, office, organizer, interview and meeting types and a pipeline status. Its trace
 * history is filtered by entity type, and participants, tickets and ticket projects are
 * many-to-many collections, each through its own join table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConferenceMap : BaseMap<Conference>
{
    public ConferenceMap() : base("conference")
    {
        Property(x => x.Theme);
        Property(x => x.Agenda, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Start);
        // "end" is a reserved word in PostgreSQL: the column name is quoted.
        Property(x => x.End, m => m.Column("`end`"));
        Property(x => x.TimeZone);
        ManyToOne(x => x.Candidate);
        ReadOnlyProperty(x => x.CandidateId);
        ManyToOne(x => x.TypeOfPlanningMeeting);
        ReadOnlyProperty(x => x.TypeOfPlanningMeetingId);
        ManyToOne(x => x.CompanyOffice);
        ReadOnlyProperty(x => x.CompanyOfficeId);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Organizer);
        ReadOnlyProperty(x => x.OrganizerId);
        ManyToOne(x => x.TypeInterview);
        ReadOnlyProperty(x => x.TypeInterviewId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.ConferenceId);
        // Only trace rows whose entity_type equals the Conference enum value, cast to int, belong
        // here; entity_id carries no foreign key because it can name any entity.
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Conference}");
            c.Inverse(true);
        }, r => r.OneToMany());
        // These three bags are not inverse, so NHibernate writes and deletes their join rows from
        // this side; removing an employee from Participants deletes its conference_participant
        // row.
        Bag(x => x.Participants, c =>
        {
            c.Table("conference_participant");
            c.Key(k => k.Column("conference_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Bag(x => x.Tickets, c =>
        {
            c.Table("conference_ticket");
            c.Key(k => k.Column("conference_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_id")));
        Bag(x => x.TicketProjects, c =>
        {
            c.Table("conference_ticket_project");
            c.Key(k => k.Column("conference_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
    }
}
