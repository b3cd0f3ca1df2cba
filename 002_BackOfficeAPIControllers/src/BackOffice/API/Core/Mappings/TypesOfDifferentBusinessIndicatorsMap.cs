using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypesOfDifferentBusinessIndicatorsMap : BaseReferenceMap<TypesOfDifferentBusinessIndicators>
{
    public TypesOfDifferentBusinessIndicatorsMap() : base("types_of_different_business_indicators")
    {
        Property(x => x.Indicator);
    }
}
