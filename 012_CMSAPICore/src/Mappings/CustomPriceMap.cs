/*
 * Maps CustomPrice to custom_price: a price and an active flag tied to a site, a type and a model
 * by three foreign keys.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class CustomPriceMap: BaseAuditableModelMap<CustomPrice>
{
    public CustomPriceMap(): base("custom_price")
    {
        Property(x => x.Price, s => s.Column("Price"));
        Property(x => x.IsActive, s => s.Column("IsActive"));
        // The three id properties are read-only mirrors. Only the Site, Type and Model references
        // write siteid, typeid and busid, so assign those to change a key.
        Property(x => x.SiteId, s =>
        {
            s.Column("siteid");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.TypeId,s => 
        { 
            s.Column("typeid");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.ModelId,s => 
        { 
            s.Column("busid");
            s.Insert(false);
            s.Update(false);
        });
        ManyToOne(i => i.Site, y => { y.Column("siteid"); });
        ManyToOne(i => i.Type, y => { y.Column("typeid"); });
        ManyToOne(i => i.Model, y => { y.Column("busid"); });


    }
}
