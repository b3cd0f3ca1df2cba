/*
 * Maps one dated value of an entering metric; EnteringMetricMap loads these rows by
 * entering_metric_id and cascades to them.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EnteringMetricUnitMap : BaseMap<EnteringMetricUnit>
{
    public EnteringMetricUnitMap() : base("entering_metric_unit")
    {
        ManyToOne(x => x.EnteringMetric);
        Property(x => x.Date);
        Property(x => x.Value);
    }
}
