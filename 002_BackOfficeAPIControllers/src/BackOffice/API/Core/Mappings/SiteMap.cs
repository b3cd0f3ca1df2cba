using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SiteMap : BaseReferenceMap<Site>
{
    public SiteMap() : base("site")
    {
        Property(x => x.CmsId);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
        Bag(x => x.PhoneNumbers, c =>
        {
            c.Key(k => k.Column("site_id"));
            c.OrderBy(p => p.Id);
        }, r => r.OneToMany());
    }
}
