/*
 * Maps call tracking records to call_tracking_data: a Roistat phone number and a visit value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallTrackingDataMap : BaseMap<CallTrackingData>
{
    public CallTrackingDataMap() : base("call_tracking_data")
    {
        Property(x => x.RoistatPhoneNumber);
        Property(x => x.Visit);
    }
}
