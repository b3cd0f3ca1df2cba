/*
 * Contract for page lookups: a site's page list as DTOs, mapping page types to entity types,
 * building page links and building legal entity requisites.
 */
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.Helpers.Interfaces
{
    public interface IPageHelper
    {
        Task<List<PageDto>> GetPagesBySiteId(int siteId);
        EntityType ConvertPageTypeToEntityType(PageType pageType);
        string GetPageUrl(Page model);
        string GetPageUrl(PageDto model);
        Task<RequisitePageDto> RequisiteById(int id);
    }
}
