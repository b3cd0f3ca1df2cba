/*
 * Maps MobileNotificationChannel to mobile_notification_channel, adding only a Priority.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MobileNotificationChannelMap : BaseReferenceMap<MobileNotificationChannel>
{
    public MobileNotificationChannelMap() : base("mobile_notification_channel")
    {
        Property(x => x.Priority);
    }
}
