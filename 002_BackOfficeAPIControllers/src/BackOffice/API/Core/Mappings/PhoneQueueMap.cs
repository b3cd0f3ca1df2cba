/*
 * Maps phone_queue as a reference entity with a ShouldCreateLeads flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PhoneQueueMap : BaseReferenceMap<PhoneQueue>
{
    public PhoneQueueMap() : base("phone_queue")
    {
        Property(x => x.ShouldCreateLeads);
    }
}
