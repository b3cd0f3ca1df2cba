/*
 * Maps deals to base_deal with NHibernate. Most links are many-to-one references, and several have
 * a read-only id property over the same foreign-key column. Collections load from child tables or
 * join tables. Tickets and trace history point at a deal by entity kind plus id, so those bags
 * filter on the kind instead of relying on a foreign key.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class BaseDealMap : BaseMap<BaseDeal>
{
    public BaseDealMap() : base("base_deal")
    {
        ManyToOne(x => x.Lead);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.CalculationRequest);
        ManyToOne(x => x.ContractCheckRequest);
        Property(x => x.DealType);
        ManyToOne(x => x.City);
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.DealDate);
        Property(x => x.Price);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.RoutePack);
        // These ids share columns with the associations of matching names, so change a deal's
        // links through the associations rather than the ids.
        ReadOnlyProperty(x => x.LeadId);
        ReadOnlyProperty(x => x.ClientId);
        ReadOnlyProperty(x => x.CalculationRequestId);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ReadOnlyProperty(x => x.ResponsibleId);
        ReadOnlyProperty(x => x.RoutePackId);
        ManyToOne(x => x.FailureReason);
        ReadOnlyProperty(x => x.FailureReasonId);
        // Contacts is owned by the deal (not inverse), so changing the bag writes
        // base_deal_contact rows of (base_deal_id, contact_id). Being a bag, it can hold the same
        // contact twice.
        Bag(x => x.Contacts, c =>
        {
            c.Table("base_deal_contact");
            c.Key(k => k.Column("base_deal_id"));
        }, r => r.ManyToMany(m => m.Column("contact_id")));
        ManyToOne(x => x.TagEntity);
        ManyToOne(x => x.Order);
        Property(x => x.Basicity);
        Property(x => x.Scale);
        Property(x => x.ModifyDate);
        Property(x => x.UsernameAggregation);
        // Inverse, so the event's own bound_deal_id is what gets written. Adding an event to this
        // bag alone saves no link.
        Bag(x => x.CrmEvents, c =>
        {
            c.Key(k => k.Column("bound_deal_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Tickets, c =>
        {
            // Quick tickets name the bound record by kind and id: no foreign key.
            c.Key(k => { k.Column("bound_entity_id"); k.ForeignKey("none"); });
            // A ticket bound to id 42 under any of these five deal kinds lands in the bag of the
            // deal with id 42. A ticket bound to id 42 under a non-deal kind is left out.
            c.Where($"bound_entity_type in ({(int)Common.Enums.EntityType.Deal}, {(int)Common.Enums.EntityType.BaseDeal}, {(int)Common.Enums.EntityType.RetailDeal}, "
                + $"{(int)Common.Enums.EntityType.DeliveryDeal}, {(int)Common.Enums.EntityType.TelemarketingDeliveryDeal})");
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // The deal kinds trace under their own entity types.
            c.Where($"entity_type in ({(int)Common.Enums.EntityType.Deal}, {(int)Common.Enums.EntityType.BaseDeal}, {(int)Common.Enums.EntityType.RetailDeal}, "
                + $"{(int)Common.Enums.EntityType.DeliveryDeal}, {(int)Common.Enums.EntityType.TelemarketingDeliveryDeal})");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
