/*
 * Maps the HoldingPostWeight model to the holding_post_weight table with NHibernate's by-code
 * mapping, and ties each weight to its holding post through one shared unique key.
 */
using NHibernate.Mapping.ByCode.Conformist;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class HoldingPostWeightMap : BaseAuditableModelMap<HoldingPostWeight>
    {
        public HoldingPostWeightMap() : base("holding_post_weight")
        {
            Property(i => i.Weight, i => {
                i.Column(c => {
                    c.Name("weight");
                    // This key is also set on the holding post column below, so the pair of weight
                    // and holding post must be unique.
                    c.UniqueKey("UNIQUE_weight_holding_post_id");
                    c.Default("0");
                });
            });

            // Read-only mirror of holding_post_id: the many-to-one below writes this column, so it
            // is not written twice on insert or update.
            Property(x => x.HoldingPostId, s => { s.Column(@"holding_post_id"); s.Insert(false); s.Update(false); });
            ManyToOne(i => i.HoldingPost, y => 
            {
                y.Column("holding_post_id");
                y.UniqueKey("UNIQUE_weight_holding_post_id");
            });
        }
    }
}
