/*
 * Maps a readiness status reference entry: its color, repair area, ready, maintenance,
 * skip-workday, profitable and KPI flags, and a list of TalriVel values.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportReadinessStatusMap : BaseReferenceMap<TransportReadinessStatus>
{
    public TransportReadinessStatusMap() : base("transport_readiness_status")
    {
        ManyToOne(x => x.Color);
        ReadOnlyProperty(x => x.ColorId);
        // An element collection stores plain values, one per row in talri_vel of
        // transport_readiness_status_talri_vel. The status owns the rows, so changing the list
        // rewrites them.
        Bag(x => x.TalriVels, c =>
        {
            c.Table("transport_readiness_status_talri_vel");
            c.Key(k => k.Column("transport_readiness_status_id"));
        }, r => r.Element(e => e.Column("talri_vel")));
        Property(x => x.IsReady);
        ManyToOne(x => x.RepairArea);
        ReadOnlyProperty(x => x.RepairAreaId);
        Property(x => x.OnMaintenance);
        Property(x => x.MaySkipWorkday);
        Property(x => x.IsProfitable);
        Property(x => x.UseForKPI);
    }
}
