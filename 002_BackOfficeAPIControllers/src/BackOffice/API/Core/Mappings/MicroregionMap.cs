using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MicroregionMap : BaseReferenceMap<Microregion>
{
    public MicroregionMap() : base("microregion")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
    }
}
