/*
 * Maps pay types under type_pay with default and priority fields, one percent row and one
 * postponement row, create and change stamps, and the contract links that point back here.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypePayModelMap : BaseReferenceMap<TypePayModel>
{
    public TypePayModelMap() : base("type_pay")
    {
        Property(x => x.DefaultOrderType);
        Property(x => x.OrderOfPriority);
        Property(x => x.TypeDay);
        Property(x => x.MovementType);
        ManyToOne(x => x.TypePayPercent);
        ManyToOne(x => x.TypePayPostponement);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
        // Inverse: ContractTypePays rows write type_pay_id themselves.
        Bag(x => x.ContractTypePays, c =>
        {
            c.Key(k => k.Column("type_pay_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
