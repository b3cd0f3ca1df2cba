/*
 * Contract for listing one page of page reports for a filter and a user.
 */
using CMS.API.Core.Models;
using CMS.DTO;
using CMS.Common.Enums;

namespace CMS.API.Core.Helpers.Interfaces
{
    public interface IPageReportHelper
    {
        Task<PageReportPage> SLists(PageReportSimpleFilter search, int userId);
    }
}
