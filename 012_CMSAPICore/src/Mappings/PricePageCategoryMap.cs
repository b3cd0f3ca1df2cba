/*
 * Maps PricePageCategory to price_page_to_category, linking each row by name to an autopark
 * category.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class PricePageCategoryMap : ClassMapping<PricePageCategory>
    {
        public PricePageCategoryMap()
        {
            Table("price_page_to_category");

            Property(x => x.Name, s =>
            {
                s.Column("name");
            });
            Property(x => x.AutoparkCategoryId, s =>
            {
                s.Column("autopark_category_id");
                // AutoparkCategoryId mirrors autopark_category_id read-only; inserts and updates
                // set that column from AutoparkCategory instead.
                s.Insert(false);
                s.Update(false);
            });
            ManyToOne(i => i.AutoparkCategory, y =>
            {
                y.Column("autopark_category_id");
            });
        }
    }
}
