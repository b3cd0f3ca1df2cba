using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IAdvertisingCostHelper
{
    /// <summary>
    /// The costs whose period meets the filter's.
    /// </summary>
    IQueryable<AdvertisingCost> GetFilteredQuery(IQueryable<AdvertisingCost> query, AdvertisingCostFilterDto filter);
}
