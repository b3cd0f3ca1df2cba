using CMS.DTO;
using CMS.API.Core.Models;
using CMS.Common.Enums;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Also filters page reports with a separate filter type besides the main page filter.
/// </summary>
public interface IPageHelper : IFilterHelper<Page, PageFilterDto>
{
    Task<List<PageDto>> GetPagesBySiteId(int siteId);
    Task<RequisitePageDto> RequisiteById(int id);
    string GetPageUrl(Page model);
    string GetPageUrl(PageDto model);
    /// <summary>
    /// Links page types to the entity types used for photos and reports.
    /// </summary>
    EntityType ConvertPageTypeToEntityType(PageType pageType);
    IQueryable<PageReport> GetFilteredQuery(IQueryable<PageReport> query, PageReportFilterDto filter);
    /// <summary>
    /// Builds reports from the pipeline statuses along with the page query.
    /// </summary>
    Task<List<PageReportDto>> GeneratePageReports(List<BackPipelineStatus> pipelineStatuses,
        IQueryable<Page> query);
    /// <summary>
    /// Gives the site its own copy of each page of its site network that it has no page for; false when nothing was made.
    /// </summary>
    Task<bool> GeneratePagesBySite(int siteId);
}
