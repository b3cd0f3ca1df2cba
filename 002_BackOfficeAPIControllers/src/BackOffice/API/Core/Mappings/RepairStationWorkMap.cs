/*
 * Maps rows that tie a work order to a repair station for a DateFrom to DateTo period, with
 * creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairStationWorkMap : BaseMap<RepairStationWork>
{
    public RepairStationWorkMap() : base("repair_station_work")
    {
        ManyToOne(x => x.WorkOrder);
        ManyToOne(x => x.RepairStation);
        ReadOnlyProperty(x => x.RepairStationId);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
