/*
 * Maps Client onto the client table: managers, pipeline and quality statuses, city, holding,
 * segment and type references, commercial figures and many child collections. Most references are
 * paired with an id property on the same column, so the id can be read and filtered on without
 * loading the entity. Every collection here is inverse: each child row's own reference writes
 * client_id, and adding to a bag alone saves no link.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientMap : BaseMap<Client>
{
    public ClientMap() : base("client")
    {
        Property(x => x.Name);
        Property(x => x.Username);
        ManyToOne(x => x.DeliveryManager);
        ManyToOne(x => x.SalesManager);
        // SalesManagerId is the explicit read-only form: Insert(false) and Update(false) leave
        // sales_manager_id to the SalesManager reference, since NHibernate refuses a column mapped
        // twice as writable.
        Property(x => x.SalesManagerId, m =>
        {
            m.Column("sales_manager_id");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.FuelPrice);
        Property(x => x.RateTwo);
        Property(x => x.IsOur);
        ManyToOne(x => x.TypeIsGeneralProducer);
        ReadOnlyProperty(x => x.TypeIsGeneralProducerId);
        // ForeignKey("none") keeps schema export from creating a foreign-key constraint on
        // client_id for orders and contracts; the column is still used to load them.
        Bag(x => x.Orders, c => { c.Key(k => { k.Column("client_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.Contracts, c => { c.Key(k => { k.Column("client_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.ClientPostRelations, c =>
        {
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.City);
        ReadOnlyProperty(x => x.CityId);
        Bag(x => x.ClientNeeds, c =>
        {
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Deals, c =>
        {
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.DecisionMaker);
        ReadOnlyProperty(x => x.DecisionMakerId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.QualityDepartmentStatus);
        ManyToOne(x => x.OfficeManager);
        ReadOnlyProperty(x => x.OfficeManagerId);
        Property(x => x.TransportCompany);
        Property(x => x.ClientType);
        ManyToOne(x => x.Holding);
        ReadOnlyProperty(x => x.HoldingId);
        Property(x => x.IsProducer);
        Property(x => x.Site);
        Property(x => x.SiteCanFind);
        Property(x => x.UsersHiredTransportForDeliveries);
        Bag(x => x.Parkings, c =>
        {
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.LegalEntities, c =>
        {
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.TypeSupplierSparePartAndService);
        // The same column as TypeSupplierSparePartAndService.
        ReadOnlyProperty(x => x.TypeSupplierSparePartAndServiceId);
        Property(x => x.MonthlyIncomePotential);
        // YearlyProfit is a NOT NULL yearly_profit column defaulting to 0 in the generated schema.
        Property(x => x.YearlyProfit, m => m.Column(c => { c.Name("yearly_profit"); c.Default(0); c.NotNullable(true); }));
        ManyToOne(x => x.Segment);
        // The same column as Segment.
        ReadOnlyProperty(x => x.SegmentId);
        // SegmentName is its own column, separate from the Segment reference, so the mapping does
        // not keep the two in step.
        Property(x => x.SegmentName);
        Property(x => x.AllowSms);
        Property(x => x.Refused);
        ManyToOne(x => x.CustomerType);
        // The same column as CustomerType.
        ReadOnlyProperty(x => x.CustomerTypeId);
        // CrmEvents goes through crm_base_event_client but is inverse, so changing this bag writes
        // no join rows.
        Bag(x => x.CrmEvents, c =>
        {
            c.Table("crm_base_event_client");
            c.Key(k => k.Column("client_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("crm_base_event_id")));
        Property(x => x.MinimumDataSet);
        Bag(x => x.ConstOrdersStatuses, c => { c.Key(k => k.Column("client_id")); c.Inverse(true); }, r => r.OneToMany());
        ManyToOne(x => x.SupplierAttention);
        ManyToOne(x => x.WhosePortfolioClient);
        ManyToOne(x => x.PortfolioProcessingMethod);
        ManyToOne(x => x.PortfolioProcessingRegularity);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Keeps only trace rows whose entity_type equals EntityType.Client cast to int, a
            // number fixed into the SQL when the mapping is built.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Client}");
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.Author);
        // The same column as Author.
        ReadOnlyProperty(x => x.AuthorId);
        ManyToOne(x => x.CalculationRequest);
    }
}
