/*
 * Maps sms_order_request: a producer's Answer to a calculation request, with its date and first
 * transition date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SmsOrderRequestMap : BaseMap<SmsOrderRequest>
{
    public SmsOrderRequestMap() : base("sms_order_request")
    {
        ManyToOne(x => x.CalculationRequest);
        ManyToOne(x => x.Producer);
        Property(x => x.DateFirstTransition);
        Property(x => x.Answer);
        Property(x => x.DateAnswer);
    }
}
