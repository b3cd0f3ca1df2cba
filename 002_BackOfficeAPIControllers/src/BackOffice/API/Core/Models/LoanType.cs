/*
 * A loan type entry with a flag for whether the loan is tied to a vehicle.
 */
namespace BackOffice.API.Core.Models;

public class LoanType : BaseReferenceModel
{
    public virtual bool LoanConnectedToVehicle { get; set; }
}
