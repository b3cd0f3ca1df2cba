/*
 * Maps a registered device with its id, token, platform, application type, first and last activity
 * dates and action total. The device is linked to a client and a contact.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DeviceMap : BaseMap<Device>
{
    public DeviceMap() : base("device")
    {
        Property(x => x.DeviceId);
        Property(x => x.DeviceToken);
        Property(x => x.Platform);
        Property(x => x.TypeApplication);
        Property(x => x.DateFirstInput);
        Property(x => x.DateLastAction);
        Property(x => x.TotalActions);
        ManyToOne(x => x.Client);
        // The Client and Contact keys are each also mapped as plain values beside their
        // references.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
    }
}
