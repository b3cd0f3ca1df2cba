/*
 * Maps an employee's metric entry for a holding post statistic on a date, and owns the unit rows
 * that hold its values.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EnteringMetricMap : BaseMap<EnteringMetric>
{
    public EnteringMetricMap() : base("entering_metric")
    {
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.HoldingPostStatistic);
        Property(x => x.Date);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Bag(x => x.EnteringMetricUnit, c =>
        {
            c.Key(k => k.Column("entering_metric_id"));
            c.Inverse(true);
            // All with DeleteOrphans: saving or deleting the metric does the same to its units,
            // and a unit removed from the bag is deleted. Because the bag is inverse, each unit's
            // EnteringMetric must still be set for entering_metric_id to be written.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
