using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityMap : BaseReferenceMap<LegalEntity>
{
    public LegalEntityMap() : base("legal_entity")
    {
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        Property(x => x.INN);
        Property(x => x.KPP);
        ManyToOne(x => x.City);
        ManyToOne(x => x.OrganisationType);
    }
}
