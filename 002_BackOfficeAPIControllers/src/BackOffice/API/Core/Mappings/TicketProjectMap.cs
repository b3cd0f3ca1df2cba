/*
 * Maps a ticket project: its long text fields, dates, people, parent references and its
 * many-to-many links. This side owns the participant, observer and project template sets, so
 * changing them writes their join tables on flush. The task, task template and reminder sets are
 * inverse: their join rows are written only from the other entity's side. Diagrams are a child bag
 * that each diagram's own reference controls.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TicketProjectMap : BaseReferenceMap<TicketProject>
{
    public TicketProjectMap() : base("ticket_project")
    {
        // StringClob maps Description, Result and Info to a large text type instead of a bounded
        // string.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Result, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Info, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.IncidentResponsible);
        ManyToOne(x => x.Customer);
        ManyToOne(x => x.Curator);
        Property(x => x.StartDate);
        Property(x => x.EndDate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        // Group, type and project group each pair a writable reference with a read-only id on the
        // same column. Set the object to change the link; the id only reflects what was loaded.
        ManyToOne(x => x.TicketProjectGroup);
        ReadOnlyProperty(x => x.TicketProjectGroupId);
        ManyToOne(x => x.TicketProjectType);
        ReadOnlyProperty(x => x.TicketProjectTypeId);
        ManyToOne(x => x.ProjectGroup);
        ReadOnlyProperty(x => x.ProjectGroupId);
        ManyToOne(x => x.SlackChannel);
        ManyToOne(x => x.OwnSoftware);
        Property(x => x.GitProjectId);
        // Participants, ticket observers and focus observers live in three separate join tables
        // keyed by ticket_project_id. One employee can sit in all three, but set semantics ignore
        // a second add to the same set.
        Set(x => x.Participants, c =>
        {
            c.Table("ticket_project_participant");
            c.Key(k => k.Column("ticket_project_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Set(x => x.TicketObservers, c =>
        {
            c.Table("ticket_project_ticket_observer");
            c.Key(k => k.Column("ticket_project_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Set(x => x.FocusObservers, c =>
        {
            c.Table("ticket_project_focus_observer");
            c.Key(k => k.Column("ticket_project_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        // The other sides of the links each task, template and reminder keeps to its projects.
        Set(x => x.Tickets, c =>
        {
            c.Table("ticket_ticket_project");
            c.Key(k => k.Column("ticket_project_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("ticket_id")));
        Set(x => x.TicketTemplates, c =>
        {
            c.Table("ticket_template_ticket_project");
            c.Key(k => k.Column("ticket_project_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("ticket_template_id")));
        Set(x => x.Reminders, c =>
        {
            c.Table("reminder_ticket_project");
            c.Key(k => k.Column("ticket_project_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("reminder_id")));
        // Unlike the three inverse sets just above, this set is owned here, so adding or removing
        // a project template writes ticket_project_project_template rows.
        Set(x => x.ProjectTemplates, c =>
        {
            c.Table("ticket_project_project_template");
            c.Key(k => k.Column("ticket_project_id"));
        }, r => r.ManyToMany(m => m.Column("project_template_id")));
        // Diagrams is a bag, so it keeps no order and does no duplicate check. Because it is
        // inverse, the link is saved through each diagram's own project reference.
        Bag(x => x.Diagrams, c =>
        {
            c.Key(k => k.Column("ticket_project_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
