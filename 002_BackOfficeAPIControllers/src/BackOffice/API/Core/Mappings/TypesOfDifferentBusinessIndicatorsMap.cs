/*
 * Maps business indicator types with their Indicator value and Description, a Board reference and
 * a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypesOfDifferentBusinessIndicatorsMap : BaseReferenceMap<TypesOfDifferentBusinessIndicators>
{
    public TypesOfDifferentBusinessIndicatorsMap() : base("types_of_different_business_indicators")
    {
        Property(x => x.Indicator);
        Property(x => x.Description);
        ManyToOne(x => x.Board);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
