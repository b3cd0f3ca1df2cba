/*
 * Maps accounting directions on the shared reference mapping, adding a code and a creator. It also
 * adds a many-to-many link to holding posts.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AccountingDirectionMap : BaseReferenceMap<AccountingDirection>
{
    public AccountingDirectionMap() : base("accounting_direction")
    {
        Property(x => x.Code);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        // Not inverse, so saving a direction writes its link rows in
        // accounting_direction_holding_post.
        Bag(x => x.HoldingPosts, c =>
        {
            c.Table("accounting_direction_holding_post");
            c.Key(k => k.Column("accounting_direction_id"));
        }, r => r.ManyToMany(m => m.Column("holding_post_id")));
    }
}
