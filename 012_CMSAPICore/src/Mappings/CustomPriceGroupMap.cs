/*
 * Maps CustomPriceGroup to the custom_price_group table, with Name as the only column declared
 * here.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class CustomPriceGroupMap: BaseAuditableModelMap<CustomPriceGroup>
{
    public CustomPriceGroupMap(): base("custom_price_group")
    {
        Property(x => x.Name, s => s.Column("Name"));
    }
}
