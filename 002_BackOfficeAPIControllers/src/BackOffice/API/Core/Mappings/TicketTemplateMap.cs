/*
 * Maps ticket templates as a subclass that shares its parent's table and is told apart by a
 * discriminator value. It adds text, flags, people, priority, pipeline status and deadline fields.
 * Its collections are cycle templates, observers, checklist units, knowledge base documents and
 * comments. Observers and documents are owned here; cycle templates, checklist units and comments
 * are inverse and are saved through their own references.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketTemplateMap : SubclassMapping<TicketTemplate>
{
    public TicketTemplateMap()
    {
        // Only rows whose discriminator column holds "template" load as TicketTemplate. Changing
        // this string would stop existing rows from loading as this class.
        DiscriminatorValue("template");
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.TicketType);
        ManyToOne(x => x.StateMachine);
        // The bag is inverse, keyed by ticket_template_id, so each cycle template's own reference
        // decides which template it belongs to.
        Bag(x => x.ActivityTicketCycleTemplates, c =>
        {
            c.Key(k => k.Column("ticket_template_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.EntitiesClearedOn);
        Property(x => x.NeedTesting);
        Property(x => x.Private);
        Property(x => x.IsAdaptation);
        ManyToOne(x => x.Initiator);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.DaysToComplete);
        Property(x => x.CompleteToTime);
        Property(x => x.ContractorForecastCosts);
        Set(x => x.Observers, c =>
        {
            c.Table("ticket_template_observer");
            c.Key(k => k.Column("ticket_template_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Bag(x => x.CheckListUnits, c =>
        {
            // entity_id points at a task or a template, as entity_type says: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Only units of the template kind load, and they come back ordered by sort_index in
            // SQL. Reordering the list in memory changes nothing stored unless each unit's
            // sort_index is changed.
            c.Where($"entity_type = {(int)Common.Enums.CheckListUnitEntity.BaseTicketTemplate}");
            c.Inverse(true);
            c.OrderBy("sort_index");
        }, r => r.OneToMany());
        // This bag is not inverse, so it writes ticket_template_knowledge_base_document rows.
        // Being a bag, a change to it can make NHibernate delete and re-insert all of this
        // template's rows.
        Bag(x => x.KnowledgeBaseDocuments, c =>
        {
            c.Table("ticket_template_knowledge_base_document");
            c.Key(k => k.Column("ticket_template_id"));
        }, r => r.ManyToMany(m => m.Column("knowledge_base_documents_id")));
        // Cascade.All saves and deletes comments together with their template. Because the bag is
        // inverse, each comment's Template must be set or template_id stays unwritten.
        Bag(x => x.Comments, c =>
        {
            c.Key(k => k.Column("template_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
    }
}
