using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeWorkMap : BaseReferenceMap<TypeWork>
{
    public TypeWorkMap() : base("type_work")
    {
        Property(x => x.Code);
        Property(x => x.BaseCost);
    }
}
