/*
 * Maps repair areas with a type, client, address and coordinates, and flags for comments, orders
 * and visit tracking. Each area also carries a computed count of its repair stations.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairAreaMap : BaseReferenceMap<RepairArea>
{
    public RepairAreaMap() : base("repair_area")
    {
        ManyToOne(x => x.TypeRepairArea);
        ReadOnlyProperty(x => x.TypeRepairAreaId);
        ManyToOne(x => x.Client);
        Property(x => x.Address);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.CommentRequired);
        Property(x => x.ForOrders);
        Property(x => x.TrackVisits);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // This is a read-only SQL formula, evaluated when the area is loaded. It counts
        // repair_station rows whose repair_area_id is this area's id, giving 0 when there are
        // none.
        Property(x => x.RepairStationCount, m => m.Formula("(select count(*) from repair_station s where s.repair_area_id = id)"));
    }
}
