/*
 * Maps FinNomenclature to fin_nomenclature: full name, codes, service and group flags, and links
 * to a parent, a measurement unit and an NdsRate.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FinNomenclatureMap : BaseReferenceMap<FinNomenclature>
{
    public FinNomenclatureMap() : base("fin_nomenclature")
    {
        Property(x => x.FullName);
        Property(x => x.Code);
        Property(x => x.Code1C);
        Property(x => x.IsService);
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
        ManyToOne(x => x.MeasurementUnit);
        ManyToOne(x => x.NdsRate);
    }
}
