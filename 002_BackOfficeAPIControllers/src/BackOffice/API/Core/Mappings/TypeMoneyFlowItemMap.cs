/*
 * Maps money flow items as a tree through Parent, keeping both Code and OurCode plus an IsGroup
 * flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeMoneyFlowItemMap : BaseReferenceMap<TypeMoneyFlowItem>
{
    public TypeMoneyFlowItemMap() : base("type_money_flow_item")
    {
        Property(x => x.Code);
        Property(x => x.OurCode);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
    }
}
