/*
 * Maps CustomPriceType to custom_price_type, with each type belonging to one group.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class CustomPriceTypeMap: BaseAuditableModelMap<CustomPriceType>
{
    public CustomPriceTypeMap(): base("custom_price_type")
    {
        Property(x => x.Name, s => s.Column("Name"));
        // Read-only because Group below writes custom_price_group_id, so assign Group to move a
        // type.
        Property(x => x.GroupId, s => {
            s.Column("custom_price_group_id");
            s.Insert(false);
            s.Update(false);
        });
        ManyToOne(i => i.Group, y => { y.Column("custom_price_group_id"); });
    }
}
