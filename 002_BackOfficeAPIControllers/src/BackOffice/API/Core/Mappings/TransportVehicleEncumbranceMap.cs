/*
 * Maps a vehicle encumbrance over a start to finish window: the client, legal entity and contract
 * it involves, its loan type, and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportVehicleEncumbranceMap : BaseMap<TransportVehicleEncumbrance>
{
    public TransportVehicleEncumbranceMap() : base("transport_vehicle_encumbrance")
    {
        ManyToOne(x => x.Vehicle);
        Property(x => x.StartDate);
        Property(x => x.FinishDate);
        ManyToOne(x => x.EncumbranceClient);
        ManyToOne(x => x.EncumbranceLegalEntity);
        ManyToOne(x => x.EncumbranceContract);
        ManyToOne(x => x.LoanType);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
