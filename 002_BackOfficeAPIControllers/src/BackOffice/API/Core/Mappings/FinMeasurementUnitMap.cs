/*
 * Maps FinMeasurementUnit to fin_measurement_unit: code, short name, group and fictitious flags, a
 * parent link, and flags for use in finance and in repairs.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FinMeasurementUnitMap : BaseReferenceMap<FinMeasurementUnit>
{
    public FinMeasurementUnitMap() : base("fin_measurement_unit")
    {
        Property(x => x.Code);
        Property(x => x.IsGroup);
        Property(x => x.Fictitious);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.ShortName);
        Property(x => x.IsEnabledForFin);
        Property(x => x.IsEnabledForRepairs);
    }
}
