/*
 * Filter helper for PortfolioType queries that also lists portfolio type DTOs per site.
 */
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IPortfolioTypeHelper : IFilterHelper<PortfolioType, PortfolioTypeFilterDto>
{
    Task<List<PortfolioTypeDto>> GetPortfolioTypesBySite(int siteId);
}
