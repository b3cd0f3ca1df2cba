/*
 * Maps repair area visits: a date with a from-to window, one transport vehicle, a pipeline status
 * and the repair areas covered.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class RepairAreaVisitMap : BaseMap<RepairAreaVisit>
{
    public RepairAreaVisitMap() : base("repair_area_visit")
    {
        Property(x => x.Date);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        // The join table repair_area_visit_repair_area links a visit to any number of areas. It is
        // not inverse, so the visit writes these rows when saved.
        Bag(x => x.RepairAreas, c =>
        {
            c.Table("repair_area_visit_repair_area");
            c.Key(k => k.Column("repair_area_visit_id"));
        }, r => r.ManyToMany(m => m.Column("repair_area_id")));
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
