/*
 * Maps Fine to fine: driver, vehicle, ride, type, status and payment order links, numbers, dates,
 * sum and payment state, plus comments and trace history read from tables shared by several entity
 * types.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class FineMap : BaseMap<Fine>
{
    public FineMap() : base("fine")
    {
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Driver);
        ReadOnlyProperty(x => x.DriverId);
        ManyToOne(x => x.RideDriver);
        ReadOnlyProperty(x => x.RideDriverId);
        ManyToOne(x => x.ResponsibleForFine);
        ReadOnlyProperty(x => x.ResponsibleForFineId);
        ManyToOne(x => x.Vehicle);
        ReadOnlyProperty(x => x.VehicleId);
        ManyToOne(x => x.Ride);
        ReadOnlyProperty(x => x.RideId);
        ManyToOne(x => x.TypeFine);
        ReadOnlyProperty(x => x.TypeFineId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.PaymentOrder);
        ReadOnlyProperty(x => x.PaymentOrderId);
        Property(x => x.UinFromYgibdd);
        Property(x => x.Number);
        Property(x => x.PayNumber);
        Property(x => x.Date);
        Property(x => x.DecisionDate);
        Property(x => x.DiscountDate);
        Property(x => x.LastUpdateFineInfo);
        Property(x => x.Sum);
        Property(x => x.FinePaymentByType);
        Property(x => x.FinePayStatus);
        Property(x => x.FineFor);
        Property(x => x.Comment, m => m.Column(c => c.SqlType("text")));
        // Rows match on entity_id and on the Fine value of EntityType cast to int when the mapping
        // is built; for a fine with id 42 only rows with entity_id 42 and that type number load,
        // so another entity's row with id 42 is left out. Inverse and ForeignKey none mean this
        // map neither writes nor constrains entity_id.
        Bag(x => x.Comments, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Fine}");
            c.Inverse(true);
        }, r => r.OneToMany());
        // Same filter as Comments, applied to the trace history rows.
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Fine}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
