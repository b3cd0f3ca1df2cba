/*
 * Maps Portfolio as an NHibernate subclass: base rows with discriminator 3 load as Portfolio, and
 * its extra fields come from a portfolio table joined on Page_Id. The scalar id properties are
 * read-only copies of columns that the many-to-one references write. Videos hang off the portfolio
 * as an inverse one-to-many bag.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class PortfolioMap : SubclassMapping<Portfolio>
    {
        public PortfolioMap()
        {
            // Each sibling subclass needs a distinct discriminator value, or NHibernate cannot
            // tell which class a row belongs to.
            DiscriminatorValue(3);

            Join("portfolio", join =>
            {
                join.Key(i => i.Column("Page_Id"));
                join.Property(i => i.DateStart, i => i.Column("DateStart"));
                join.Property(i => i.DateFinish, i => i.Column("DateFinish"));
                join.Property(i => i.StatisticsPepole, i => i.Column("StatisticsPepole"));
                join.Property(i => i.StatisticsFlight, i => i.Column("StatisticsFlight"));
                join.Property(i => i.StatisticsCars, i => i.Column("StatisticsCars"));
                join.Property(i => i.StatisticsTrucks, i => i.Column("StatisticsTrucks"));
                join.Property(i => i.StatisticsBuses, i => i.Column("StatisticsBuses"));
                join.Property(i => i.IsVisible, i => i.Column("is_visible"));
                // SqlType text only affects generated schema DDL.
                join.Property(i => i.AboutShort, i => { i.Column(e => { e.Name("AboutShort"); e.SqlType("text"); }); });
                join.Property(i => i.AboutFromManager, i => { i.Column(e => { e.Name("AboutFromManager"); e.SqlType("text");}); });
                join.Property(x => x.TownId, s =>
                {
                    s.Column("town_id");
                    // Insert and Update are off because the Town reference below also writes
                    // town_id. Writing that column from both would repeat it, so TownId only reads
                    // the stored value.
                    s.Insert(false);
                    s.Update(false);
                });
                join.Property(x => x.ClientId, s =>
                {
                    s.Column("Client_id");
                    s.Insert(false);
                    s.Update(false);
                });
                join.Property(x => x.PageId, s =>
                {
                    // NHibernate writes Page_Id as the join key, so this copy is read-only.
                    s.Column("Page_Id");
                    s.Insert(false);
                    s.Update(false);
                });
                join.Property(x => x.GroupObjectId, s =>
                {
                    s.Column("group_object_id");
                    s.Insert(false);
                    s.Update(false);
                });
                
                // To change town_id, set Town, not TownId.
                join.ManyToOne(i => i.Town, y => y.Column("town_id"));
                join.ManyToOne(i => i.Client, y => y.Column("Client_id"));
                join.ManyToOne(i => i.GroupObject, y => y.Column("group_object_id"));
                
                join.Bag(
                    i => i.Videos,
                    i =>
                    {
                        i.Key(k => k.Column("portfolio_id"));
                        // Videos removed from the bag are deleted. Because the bag is inverse,
                        // each Video's own mapping writes portfolio_id.
                        i.Cascade(Cascade.DeleteOrphans);
                        i.Inverse(true);
                        // When lazy Videos collections are touched, those of up to 10 portfolios
                        // load in one query.
                        i.BatchSize(10);
                    },
                    i => i.OneToMany()
                );
            });
        }
    }
}
