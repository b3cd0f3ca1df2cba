/*
 * Maps CrmSiteEvent as a joined subclass in crm_site_event, keyed by id. It holds a site type and
 * link, a network id, a city name, name, phone, e-mail, commentary and our phone number.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CrmSiteEventMap : JoinedSubclassMapping<CrmSiteEvent>
{
    public CrmSiteEventMap()
    {
        Table("crm_site_event");
        Key(k => k.Column("id"));
        Property(x => x.SiteType);
        ManyToOne(x => x.Site);
        Property(x => x.SiteNetworkId);
        Property(x => x.CityName);
        Property(x => x.Name);
        Property(x => x.PhoneNumber);
        Property(x => x.Email);
        // The commentary is stored as large text.
        Property(x => x.Commentary, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.RoistatVisit);
        Property(x => x.OurPhone);
    }
}
