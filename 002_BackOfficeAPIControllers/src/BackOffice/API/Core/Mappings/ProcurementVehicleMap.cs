/*
 * Maps procurement_vehicle as a reference entity: a count, decision date and city, with creation
 * time and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcurementVehicleMap : BaseReferenceMap<ProcurementVehicle>
{
    public ProcurementVehicleMap() : base("procurement_vehicle")
    {
        Property(x => x.Count);
        Property(x => x.DecisionDate);
        ManyToOne(x => x.City);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
