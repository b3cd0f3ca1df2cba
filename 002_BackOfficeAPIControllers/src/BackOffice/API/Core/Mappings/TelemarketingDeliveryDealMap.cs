/*
 * Maps TelemarketingDeliveryDeal as a joined subclass with only the id shared with its base row.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TelemarketingDeliveryDealMap : JoinedSubclassMapping<TelemarketingDeliveryDeal>
{
    public TelemarketingDeliveryDealMap()
    {
        Table("telemarketing_delivery_deal");
        Key(k => k.Column("id"));
    }
}
