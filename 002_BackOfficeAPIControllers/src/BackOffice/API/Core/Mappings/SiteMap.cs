/*
 * Maps site as a reference entity with its microregion, site network and city, contact email,
 * availability flag, creation audit and phone numbers.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SiteMap : BaseReferenceMap<Site>
{
    public SiteMap() : base("site")
    {
        Property(x => x.CmsId);
        ManyToOne(x => x.Microregion);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.SiteNetwork);
        // The same column as SiteNetwork.
        ReadOnlyProperty(x => x.SiteNetworkId);
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
        Property(x => x.Email);
        Property(x => x.IsManuallyAvailable);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Not inverse, so NHibernate writes site_id on the phone rows from this collection; phones
        // load in Id order.
        Bag(x => x.PhoneNumbers, c =>
        {
            c.Key(k => k.Column("site_id"));
            c.OrderBy(p => p.Id);
        }, r => r.OneToMany());
    }
}
