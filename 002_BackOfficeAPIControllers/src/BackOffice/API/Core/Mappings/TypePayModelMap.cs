using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypePayModelMap : BaseReferenceMap<TypePayModel>
{
    public TypePayModelMap() : base("type_pay")
    {
        Property(x => x.DefaultOrderType);
        Property(x => x.OrderOfPriority);
    }
}
