/*
 * Filter helper for AutoparkCategory queries that also lists category DTOs for one site.
 */
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IAutoparkCategoryHelper : IFilterHelper<AutoparkCategory, PageFilterDto>
{
    Task<List<AutoparkCategoryDto>> GetBySiteId(int siteId);
}
