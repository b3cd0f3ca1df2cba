/*
 * Maps repair stations of a repair area with name, description, monthly maintenance cost and
 * creation data; RepairAreaMap counts these rows by repair_area_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairStationMap : BaseMap<RepairStation>
{
    public RepairStationMap() : base("repair_station")
    {
        Property(x => x.Name);
        Property(x => x.Description);
        Property(x => x.MaintenanceCostPerMonth);
        ManyToOne(x => x.RepairArea);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
