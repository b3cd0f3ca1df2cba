/*
 * Maps a driver readiness status reference with a color, ready and downtime flags, and a list of
 * TalriVel values held in a side table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class DriverReadinessStatusMap : BaseReferenceMap<DriverReadinessStatus>
{
    public DriverReadinessStatusMap() : base("driver_readiness_status")
    {
        ManyToOne(x => x.Color);
        ReadOnlyProperty(x => x.ColorId);
        Property(x => x.IsReady);
        Property(x => x.IsDowntime);
        // The TalriVel values are plain values, one row each in driver_readiness_status_talri_vel
        // keyed by driver_readiness_status_id. The mapping is a bag, so duplicates are kept, and
        // it is not inverse, so this side writes the rows.
        Bag(x => x.TalriVels, c =>
        {
            c.Table("driver_readiness_status_talri_vel");
            c.Key(k => k.Column("driver_readiness_status_id"));
        }, r => r.Element(e => e.Column("talri_vel")));
    }
}
