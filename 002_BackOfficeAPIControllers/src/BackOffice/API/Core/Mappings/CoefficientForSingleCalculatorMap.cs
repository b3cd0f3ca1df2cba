/*
 * Maps CoefficientForSingleCalculator onto coefficient_for_single_calculator: a Value with
 * creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CoefficientForSingleCalculatorMap : BaseReferenceMap<CoefficientForSingleCalculator>
{
    public CoefficientForSingleCalculatorMap() : base("coefficient_for_single_calculator")
    {
        Property(x => x.Value);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
