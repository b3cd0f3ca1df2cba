using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ValuableFinalProductMap : BaseMap<ValuableFinalProduct>
{
    public ValuableFinalProductMap() : base("valuable_final_product")
    {
        ManyToOne(x => x.HoldingPost); // k8
    }
}
