/*
 * Maps autocontrol tasks for a ride, with the task and call ids, the driver number and a status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AutocontrolTaskMap : BaseMap<AutocontrolTask>
{
    public AutocontrolTaskMap() : base("autocontrol_task")
    {
        ManyToOne(x => x.Ride);
        // Read-only ids share the columns of the references just above them.
        ReadOnlyProperty(x => x.RideId);
        Property(x => x.DateTime);
        Property(x => x.TaskId);
        Property(x => x.DriverNumber);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
        Property(x => x.CallId);
    }
}
