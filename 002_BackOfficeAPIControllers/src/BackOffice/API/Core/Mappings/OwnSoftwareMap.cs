/*
 * Maps own_software as a reference entity linked to its TypeOfYourSoftware.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OwnSoftwareMap : BaseReferenceMap<OwnSoftware>
{
    public OwnSoftwareMap() : base("own_software")
    {
        ManyToOne(x => x.TypeOfYourSoftware);
    }
}
