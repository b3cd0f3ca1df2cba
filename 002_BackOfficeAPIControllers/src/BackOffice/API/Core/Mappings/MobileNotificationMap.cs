using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MobileNotificationMap : BaseReferenceMap<MobileNotification>
{
    public MobileNotificationMap() : base("mobile_notification")
    {
        Property(x => x.Text);
        ManyToOne(x => x.Client);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.SendNow);
        Property(x => x.IsDisplayed);
    }
}
