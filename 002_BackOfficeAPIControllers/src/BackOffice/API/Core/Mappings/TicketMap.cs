/*
 * Maps Ticket as a joined subclass on ticket, keyed by id: result text, flags, priority,
 * department, template, software, cost forecasts and a bound entity id and type. Projects and
 * previous tickets use join tables, while comments and costs are child rows holding ticket_id.
 * FutureTickets reads the previous-ticket table from the other end.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TicketMap : JoinedSubclassMapping<Ticket>
{
    public TicketMap()
    {
        Table("ticket");
        Key(k => k.Column("id"));
        Property(x => x.Result, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.NeedTesting);
        ManyToOne(x => x.Priority);
        // Loaded but never inserted or updated; set Priority to change it.
        Property(x => x.PriorityId, m => { m.Insert(false); m.Update(false); });
        Property(x => x.Private);
        Property(x => x.IsMilestone);
        Property(x => x.HasChangeLog);
        ManyToOne(x => x.Department);
        ManyToOne(x => x.Template);
        // The same column as Template.
        Property(x => x.TemplateId, m => { m.Column("template_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.OwnSoftware);
        ManyToOne(x => x.SoftwareVersion);
        Property(x => x.InitiatorForecastCosts);
        Property(x => x.ContractorForecastCosts);
        Property(x => x.IndependentForecastCosts);
        Property(x => x.ForecastUntilEndTicketCosts);
        Property(x => x.BoundEntityId);
        Property(x => x.BoundEntityType);
        Bag(x => x.TicketProjects, c =>
        {
            c.Table("ticket_ticket_project");
            c.Key(k => k.Column("ticket_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
        // A task's previous tasks; the same rows read the other way round are its future tasks.
        Bag(x => x.PreviousTickets, c =>
        {
            c.Table("ticket_previous_ticket");
            c.Key(k => k.Column("ticket_id"));
        }, r => r.ManyToMany(m => m.Column("previous_ticket_id")));
        // Example: a row (ticket_id 7, previous_ticket_id 3) puts 3 in ticket 7's PreviousTickets
        // and 7 in ticket 3's FutureTickets. This side is inverse, so changes to FutureTickets are
        // not saved; edit PreviousTickets instead.
        Bag(x => x.FutureTickets, c =>
        {
            c.Table("ticket_previous_ticket");
            c.Key(k => k.Column("previous_ticket_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("ticket_id")));
        Bag(x => x.Comments, c =>
        {
            c.Key(k => k.Column("ticket_id"));
            c.Inverse(true);
            // Saving or deleting a ticket also saves or deletes its comments, while each comment's
            // own Ticket reference writes ticket_id.
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
        // Inverse without cascade: cost rows are written only through their own Ticket reference
        // and must be saved on their own.
        Bag(x => x.TicketCost, c =>
        {
            c.Key(k => k.Column("ticket_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
