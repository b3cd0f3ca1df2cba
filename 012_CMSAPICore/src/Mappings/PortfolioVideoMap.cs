/*
 * Maps PortfolioVideo rows of portfolio_video to their name, link and owning portfolio.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class PortfolioVideoMap : BaseMap<PortfolioVideo>
    {
        public PortfolioVideoMap() : base("portfolio_video")
        {
            Property(i => i.VideoName, i => i.Column("name"));
            Property(i => i.VideoLink, i => i.Column(c =>
            {
                c.Name("video_link");
                // Sets the column's SQL type to text for generated schema, so links are not bound
                // by the default string length.
                c.SqlType("text");
            }));
            Property(i => i.PortfolioId, i => {
                i.Column("portfolio_id");
                i.Insert(false);
                i.Update(false);
            });
            ManyToOne(i => i.Portfolio, i => i.Column("portfolio_id"));
        }
    }
}
