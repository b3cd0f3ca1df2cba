/*
 * Maps MobileNotification onto mobile_notification. It holds the text for a contact and client, a
 * channel and notification type, send timing flags and dates, and a generic bound entity.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MobileNotificationMap : BaseReferenceMap<MobileNotification>
{
    public MobileNotificationMap() : base("mobile_notification")
    {
        ManyToOne(x => x.Contact);
        Property(x => x.Text);
        ManyToOne(x => x.Client);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.SendNow);
        Property(x => x.IsDisplayed);
        ManyToOne(x => x.TypeNotification);
        ReadOnlyProperty(x => x.TypeNotificationId);
        ManyToOne(x => x.MobileNotificationChannel);
        Property(x => x.TypeApplication);
        Property(x => x.PushSendDate);
        Property(x => x.DelayedSendOn);
        // The bound entity is stored as a bare id plus a type, not as an association, so no entity
        // is loaded with it.
        Property(x => x.BoundEntityId);
        Property(x => x.BoundEntityType);
    }
}
