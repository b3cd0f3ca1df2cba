using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverReadinessMap : BaseMap<DriverReadiness>
{
    public DriverReadinessMap() : base("driver_readiness")
    {
        ManyToOne(x => x.Driver);
        Property(x => x.Date);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
    }
}
