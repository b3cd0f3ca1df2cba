/*
 * Maps phone_number rows: the number, alias, call-tracking and active flags, description, lead
 * acquisition channel and city.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PhoneNumberMap : BaseMap<PhoneNumber>
{
    public PhoneNumberMap() : base("phone_number")
    {
        Property(x => x.NumberPhone);
        Property(x => x.Alias);
        Property(x => x.IsCallTrackingNumber);
        ManyToOne(x => x.LeadAcquisitionChannel);
        Property(x => x.IsActive);
        Property(x => x.Description);
        ManyToOne(x => x.City);
    }
}
