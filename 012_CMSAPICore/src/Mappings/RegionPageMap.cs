/*
 * Maps RegionPage as the discriminator-7 subclass whose joined region_page row, keyed by page_id,
 * links the page to a town.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class RegionPageMap : SubclassMapping<RegionPage>
    {
        public RegionPageMap()
        {
            DiscriminatorValue(7);

            Join("region_page", join =>
            {
                join.Key(i => i.Column("page_id"));

                join.Property(x => x.TownId, s =>
                {
                    s.Column("town_id");
                    s.Insert(false);
                    // TownId only reads town_id; the Town association below is what writes it.
                    s.Update(false);
                });
                
                join.ManyToOne(i => i.Town, y =>
                {
                    y.Column("town_id");
                });
            });
        }
    }
}
