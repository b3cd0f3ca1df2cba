using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ISalesPlanHelper
{
    /// <summary>
    /// The planned sum of the plans: all their months.
    /// </summary>
    decimal GetSalesPlanCost(IEnumerable<SalesPlan> salesPlans);
}
