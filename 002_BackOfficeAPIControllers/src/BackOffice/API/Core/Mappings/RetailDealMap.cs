/*
 * Maps RetailDeal as a joined subclass whose retail_deal row shares its id with the parent row and
 * adds no columns.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class RetailDealMap : JoinedSubclassMapping<RetailDeal>
{
    public RetailDealMap()
    {
        Table("retail_deal");
        Key(k => k.Column("id"));
    }
}
