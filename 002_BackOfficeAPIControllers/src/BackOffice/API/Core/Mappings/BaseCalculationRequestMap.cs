using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// A ticket kind: its own table joined on the ticket's id; its kinds join it in turn.
/// </summary>
public class BaseCalculationRequestMap : JoinedSubclassMapping<BaseCalculationRequest>
{
    public BaseCalculationRequestMap()
    {
        Table("base_calculation_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        Property(x => x.WayTypeId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.RoutePack);
        // The same column as RoutePack.
        Property(x => x.RoutePackId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Client);
        // The same column as Client.
        Property(x => x.ClientId, m => { m.Insert(false); m.Update(false); });
        Bag(x => x.Calculations, c =>
        {
            c.Key(k => k.Column("calculation_request_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type in ({(int)Common.Enums.EntityType.Ticket}, {(int)Common.Enums.EntityType.BaseCalculationRequest}, "
                    + $"{(int)Common.Enums.EntityType.SingleCalculationRequest}, {(int)Common.Enums.EntityType.DeliveryCalculationRequest})");
            c.OrderBy(t => t.Id);
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.TypeSource);
        ManyToOne(x => x.InitiatorClient);
        ManyToOne(x => x.InitiatorContact);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
        Property(x => x.AlgoritmDistribution);
        Set(x => x.GroupLogists, c =>
        {
            c.Table("base_calculation_request_group_logist");
            c.Key(k => k.Column("base_calculation_request_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Property(x => x.CustomerBudget);
        Property(x => x.Route);
        ManyToOne(x => x.Cluster);
        Property(x => x.PassengerNumberTotal);
        ManyToOne(x => x.Deal);
        // The same column as Deal.
        Property(x => x.DealId, m => { m.Insert(false); m.Update(false); });
        Property(x => x.SearchProducerBySms);
        Property(x => x.SmsPeriodInSeconds);
        Property(x => x.DateStartSearchProducer);
        ManyToOne(x => x.QualityDepartmentStatus);
        Property(x => x.ClientPrice);
    }
}
