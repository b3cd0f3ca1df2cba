/*
 * Maps the valuable final product text of a HoldingPost, stored as unbounded Description, with the
 * post id mapped read-only and a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ValuableFinalProductMap : BaseMap<ValuableFinalProduct>
{
    public ValuableFinalProductMap() : base("valuable_final_product")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
