/*
 * Maps a driver readiness entry for a date. It holds the driver, a status, a TalriVel value, and
 * created and changed details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverReadinessMap : BaseMap<DriverReadiness>
{
    public DriverReadinessMap() : base("driver_readiness")
    {
        ManyToOne(x => x.Driver);
        ReadOnlyProperty(x => x.DriverId);
        Property(x => x.TalriVel);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Creation and change details are stored separately, and only the changer's key is also
        // mapped as a plain value.
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
        ReadOnlyProperty(x => x.ChangedById);
        Property(x => x.Date);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
    }
}
