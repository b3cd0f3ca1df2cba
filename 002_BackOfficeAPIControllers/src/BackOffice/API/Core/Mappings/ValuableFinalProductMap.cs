using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ValuableFinalProductMap : BaseMap<ValuableFinalProduct>
{
    public ValuableFinalProductMap() : base("valuable_final_product")
    {
        ManyToOne(x => x.HoldingPost); // k8
        // k9 (session 16)
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        // end k9
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
