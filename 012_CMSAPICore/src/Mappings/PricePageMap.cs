/*
 * Maps PricePage as a subclass joined to price_page on page_id, owning a set of categories.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class PricePageMap : SubclassMapping<PricePage>
    {
        public PricePageMap()
        {
            DiscriminatorValue(8);

            Join("price_page", join =>
            {
                join.Key(i => i.Column("page_id"));

                join.Set(i => i.PricePageCategories, c =>
                {
                    c.Key(k => k.Column("price_page_id"));
                    // Cascade.All persists and deletes the categories along with the page; each
                    // child row points back through price_page_id.
                    c.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                }, i => i.OneToMany());
            });
        }
    }
}
