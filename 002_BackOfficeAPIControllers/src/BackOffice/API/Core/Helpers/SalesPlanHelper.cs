using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class SalesPlanHelper : ISalesPlanHelper
{
    /// <summary>
    /// A plan's cost is the sum of its months (a month with no plan adds nothing), as SalesPlanDto.Sum gives it.
    /// </summary>
    public decimal GetSalesPlanCost(IEnumerable<SalesPlan> salesPlans) =>
        salesPlans.Sum(p => (p.January ?? 0) + (p.February ?? 0) + (p.March ?? 0) + (p.April ?? 0) + (p.May ?? 0) + (p.June ?? 0)
                            + (p.July ?? 0) + (p.August ?? 0) + (p.September ?? 0) + (p.October ?? 0) + (p.November ?? 0)
                            + (p.December ?? 0));
}
