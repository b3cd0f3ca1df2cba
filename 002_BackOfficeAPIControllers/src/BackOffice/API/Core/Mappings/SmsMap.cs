using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SmsMap : BaseMap<Sms>
{
    public SmsMap() : base("sms")
    {
        Property(x => x.Body, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.SendedBy);
        ManyToOne(x => x.Client);
        Property(x => x.SendingTime);
    }
}
