/*
 * Maps LoanType to loan_type, adding only the LoanConnectedToVehicle flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LoanTypeMap : BaseReferenceMap<LoanType>
{
    public LoanTypeMap() : base("loan_type")
    {
        Property(x => x.LoanConnectedToVehicle);
    }
}
