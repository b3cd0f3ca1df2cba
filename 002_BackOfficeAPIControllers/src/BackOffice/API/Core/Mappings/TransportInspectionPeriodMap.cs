/*
 * Maps an inspection period rule: the period, photo count, timing, active flag, description, Slack
 * channel and fault type. It also links to the transport categories the rule covers through a join
 * table it owns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportInspectionPeriodMap : BaseReferenceMap<TransportInspectionPeriod>
{
    public TransportInspectionPeriodMap() : base("transport_inspection_period")
    {
        Property(x => x.InspectionPeriod);
        Property(x => x.PhotoCount);
        Property(x => x.InspectionTiming);
        Property(x => x.IsActive);
        // Length(4000) sets the Description column size; text longer than 4000 characters does not
        // fit it.
        Property(x => x.Description, m => m.Length(4000));
        ManyToOne(x => x.SlackChannel);
        // The same column as SlackChannel.
        ReadOnlyProperty(x => x.SlackChannelId);
        ManyToOne(x => x.FaultType);
        // The same column as FaultType.
        ReadOnlyProperty(x => x.FaultTypeId);
        // This bag is not inverse, so it writes transport_inspection_period_category rows. Being a
        // bag, a change can make NHibernate delete and re-insert all of this period's rows.
        Bag(x => x.TransportCategories, c =>
        {
            c.Table("transport_inspection_period_category");
            c.Key(k => k.Column("transport_inspection_period_id"));
        }, r => r.ManyToMany(m => m.Column("transport_category_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
