/*
 * Maps petrol_plus_fuel_type as a reference entity with a SequenceNumber.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PetrolPlusFuelTypeMap : BaseReferenceMap<PetrolPlusFuelType>
{
    public PetrolPlusFuelTypeMap() : base("petrol_plus_fuel_type")
    {
        Property(x => x.SequenceNumber);
    }
}
