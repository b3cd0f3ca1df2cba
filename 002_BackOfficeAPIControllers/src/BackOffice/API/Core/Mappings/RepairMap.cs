/*
 * Maps repairs of a transport vehicle at a repair area. Each repair records two drivers, a period,
 * mileage, state flags, a comment and a computed count of work orders.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairMap : BaseMap<Repair>
{
    public RepairMap() : base("repair")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        ManyToOne(x => x.RepairArea);
        ReadOnlyProperty(x => x.RepairAreaId);
        ManyToOne(x => x.FirstDriver);
        ManyToOne(x => x.SecondDriver);
        Property(x => x.DriverWaitRepair);
        Property(x => x.VehicleReturnedToWork);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Comment);
        Property(x => x.VehicleMileage);
        // This value is computed by SQL when the repair is loaded and is never written. It is the
        // number of work_order rows whose repair_id is this repair's id, 0 if there are none.
        Property(x => x.WorkOrdersCount, m => m.Formula("(select count(*) from work_order w where w.repair_id = id)"));
    }
}
