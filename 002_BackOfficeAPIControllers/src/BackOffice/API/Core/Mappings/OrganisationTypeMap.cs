/*
 * Maps organisation_type as a reference entity with full, English and national names, plus links
 * to a Country and a GibddOwnershipType.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrganisationTypeMap : BaseReferenceMap<OrganisationType>
{
    public OrganisationTypeMap() : base("organisation_type")
    {
        Property(x => x.FullName);
        Property(x => x.NameEng);
        Property(x => x.FullNameEng);
        Property(x => x.NameNational);
        Property(x => x.FullNameNational);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.GibddOwnershipType);
    }
}
