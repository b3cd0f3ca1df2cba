/*
 * Maps sms: a message Body, sender, recipient contact, client and phone, sending time, type and
 * statuses, with optional order and ride links.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SmsMap : BaseMap<Sms>
{
    public SmsMap() : base("sms")
    {
        ManyToOne(x => x.Contact);
        Property(x => x.Body, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.SendedBy);
        ManyToOne(x => x.Client);
        Property(x => x.SendingTime);
        Property(x => x.Phone);
        Property(x => x.Type);
        Property(x => x.Status);
        Property(x => x.ProviderStatus);
        ManyToOne(x => x.Order);
        ManyToOne(x => x.Ride);
    }
}
