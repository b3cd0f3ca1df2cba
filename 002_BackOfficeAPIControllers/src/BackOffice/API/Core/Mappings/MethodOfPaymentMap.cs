/*
 * Maps MethodOfPayment to method_of_payment, adding a Code.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MethodOfPaymentMap : BaseReferenceMap<MethodOfPayment>
{
    public MethodOfPaymentMap() : base("method_of_payment")
    {
        Property(x => x.Code);
    }
}
