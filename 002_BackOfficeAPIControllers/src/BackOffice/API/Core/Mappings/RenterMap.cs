using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RenterMap : BaseReferenceMap<Renter>
{
    public RenterMap() : base("renter")
    {
        Bag(x => x.ContactInfos, c =>
        {
            c.Key(k => k.Column("contact_entity_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
