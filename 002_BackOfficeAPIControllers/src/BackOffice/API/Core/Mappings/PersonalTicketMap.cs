/*
 * Maps PersonalTicket as a joined subclass whose personal_ticket row shares the base row's id,
 * adding classification references with read-only ids, cost figures, a computed audit count, owned
 * ticket-project links and inverse task and topic lists.
 */
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class PersonalTicketMap : JoinedSubclassMapping<PersonalTicket>
{
    public PersonalTicketMap()
    {
        Table("personal_ticket");
        Key(k => k.Column("id"));
        Property(x => x.IsDtEndRight);
        Property(x => x.IsActive);
        Property(x => x.Cycle);
        ManyToOne(x => x.PersonalTicketPriority);
        // The id maps the reference's column with insert and update off, so only
        // PersonalTicketPriority writes it; NHibernate refuses a column mapped twice for writing.
        // The same holds for the ids below.
        Property(x => x.PersonalTicketPriorityId, m => { m.Column("personal_ticket_priority_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.PsychologicalComplexity);
        Property(x => x.PsychologicalComplexityId, m => { m.Column("psychological_complexity_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.InfluenceOnMoney);
        Property(x => x.InfluenceOnMoneyId, m => { m.Column("influence_on_money_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.ActionType);
        Property(x => x.ActionTypeId, m => { m.Column("action_type_id"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.ResultType);
        Property(x => x.ResultTypeId, m => { m.Column("result_type_id"); m.Insert(false); m.Update(false); });
        Property(x => x.ContractorForecastCosts);
        Property(x => x.FactualTicketCosts);
        Property(x => x.ForecastUntilEndTicketCosts);
        // Computed in the SELECT at load and never written; NHibernate qualifies the bare id with
        // this ticket's alias. Example: three audit_history rows with this entity type, this id
        // and the DtEnd field read as 3.
        Property(x => x.AuditHistoryCount, m => m.Formula(
            $"(select count(*) from audit_history a where a.entity_type = {(int)EntityType.PersonalTicket} and a.entity_id = id and a.entity_field = {(int)AuditableEntityField.DtEnd})"));
        // Not inverse: this ticket writes its personal_ticket_ticket_project rows.
        Bag(x => x.TicketProjects, c =>
        {
            c.Table("personal_ticket_ticket_project");
            c.Key(k => k.Column("personal_ticket_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
        // The tasks whose bound record is this personal ticket (a task names its bound record by kind and id: no foreign key).
        Bag(x => x.Tickets, c =>
        {
            // ForeignKey("none") keeps schema generation from adding a constraint, and the Where
            // filter drops rows of other kinds that share this id.
            c.Key(k => { k.Column("bound_entity_id"); k.ForeignKey("none"); });
            c.Where($"bound_entity_type = {(int)EntityType.PersonalTicket}");
            c.Inverse(true);
        }, r => r.OneToMany(o => o.Class(typeof(Ticket))));
        Bag(x => x.ConversationTopics, c =>
        {
            c.Key(k => k.Column("personal_ticket_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
