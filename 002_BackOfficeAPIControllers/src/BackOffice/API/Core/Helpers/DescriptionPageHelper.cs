/*
 * Serves the description page grid: every page passes the filter unchanged, and the column
 * projection is widened with the URL, the stat count and a trimmed site map node.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class DescriptionPageHelper(ISession session) : IDescriptionPageHelper
{
    /// <summary>
    /// The filter holds only the grid's own request: every page.
    /// </summary>
    public IQueryable<DescriptionPage> GetFilteredQuery(IQueryable<DescriptionPage> query, DescriptionPageFilterDto filter) => query;

    public (Expression<Func<DescriptionPage, DescriptionPage>>, KendoSelectorData[]) CreateSelector(string[] columns)
    {
        var selector = session.SessionFactory.CreateSelector<DescriptionPage>(columns)
            .CombineWith(p => new DescriptionPage
            {
                Url = p.Url,
                PageStatCount = p.PageStatCount,
                SiteMapNode = (int?)p.SiteMapNode.Id != null ? new SiteMapNode { Id = p.SiteMapNode.Id, Title = p.SiteMapNode.Title, ParentId = p.SiteMapNode.ParentId } : null
            });
        return (selector, []);
    }
}
