/*
 * Maps product as a reference entity with a long description, creation data and two computed usage
 * counts.
 */
using BackOffice.API.Core.Models;
using NHibernate;

namespace BackOffice.API.Core.Mappings;

public class ProductMap : BaseReferenceMap<Product>
{
    public ProductMap() : base("product")
    {
        Property(x => x.Description, m => m.Type(NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // Example: three holding_post_statistic rows for this product spread over two holding
        // posts give UsedInHoldingPost 2 and UsedInHoldingPostStatistic 3; both are computed on
        // load and never written.
        Property(x => x.UsedInHoldingPost, m => m.Formula("(select count(distinct s.holding_post_id) from holding_post_statistic s where s.product_id = id)"));
        Property(x => x.UsedInHoldingPostStatistic, m => m.Formula("(select count(*) from holding_post_statistic s where s.product_id = id)"));
    }
}
