/*
 * Maps retail calculator coefficient types with a Description and a creation stamp whose CreatedBy
 * stays updatable, unlike the write-once stamps elsewhere.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeRetailCalculatorCoefficientMap : BaseReferenceMap<TypeRetailCalculatorCoefficient>
{
    public TypeRetailCalculatorCoefficientMap() : base("type_retail_calculator_coefficient")
    {
        Property(x => x.Description);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
