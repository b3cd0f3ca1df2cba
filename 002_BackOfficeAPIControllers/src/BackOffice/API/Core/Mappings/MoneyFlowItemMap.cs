/*
 * Maps MoneyFlowItem onto money_flow_item as a tree of items with a code, parent, group flag and
 * type, plus its income and expense items.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MoneyFlowItemMap : BaseReferenceMap<MoneyFlowItem>
{
    public MoneyFlowItemMap() : base("money_flow_item")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Type);
        // The items' MoneyFlowItem writes the link.
        Bag(x => x.IncomeAndExpenseItems, c =>
        {
            c.Key(k => k.Column("money_flow_item_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // With Update(false), CreatedOn and CreatedBy are written only on insert, and later saves
        // never change them.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
