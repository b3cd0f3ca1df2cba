/*
 * Filter helper for Portfolio queries that also lists mapped DTOs per site.
 */
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IPortfolioHelper : IFilterHelper<Portfolio, PortfolioFilterDto>
{
    Task<List<PortfolioDto>> GetAllMapped(int siteId);
}
