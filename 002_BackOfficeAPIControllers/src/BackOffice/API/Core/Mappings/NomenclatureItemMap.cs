/*
 * Maps NomenclatureItem onto nomenclature_item: a priced line with quantities, sums and NDS, plus
 * its unit and nomenclature.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class NomenclatureItemMap : BaseMap<NomenclatureItem>
{
    public NomenclatureItemMap() : base("nomenclature_item")
    {
        ManyToOne(x => x.NDSRate, m => m.Column("nds_rate_id"));
        // NDSRateId shares nds_rate_id with the NDSRate reference. Insert and update are turned
        // off so only the reference writes the column. If either kept it, NHibernate would list
        // the same column twice.
        Property(x => x.NDSRateId, m =>
        {
            m.Column("nds_rate_id");
            m.Insert(false);
            m.Update(false);
        });
        ManyToOne(x => x.MeasurementUnit);
        ManyToOne(x => x.Nomenclature);
        Property(x => x.NDS, m => m.Column("nds"));
        Property(x => x.Num);
        Property(x => x.Name);
        Property(x => x.Number);
        Property(x => x.Price);
        Property(x => x.Sum);
        Property(x => x.NDSSum, m => m.Column("nds_sum"));
        Property(x => x.TotalSum);
    }
}
