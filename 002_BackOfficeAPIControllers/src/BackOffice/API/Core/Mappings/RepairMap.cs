using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairMap : BaseMap<Repair>
{
    public RepairMap() : base("repair")
    {
        ManyToOne(x => x.TransportVehicle);
        ManyToOne(x => x.RepairArea);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
