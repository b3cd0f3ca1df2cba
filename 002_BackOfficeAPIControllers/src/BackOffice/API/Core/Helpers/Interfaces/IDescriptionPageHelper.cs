using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and projects the described pages' grid.
/// </summary>
public interface IDescriptionPageHelper
{
    IQueryable<DescriptionPage> GetFilteredQuery(IQueryable<DescriptionPage> query, DescriptionPageFilterDto filter);

    /// <summary>
    /// The projection of the grid's columns (the page's site map node always, for its section) and no collection selectors.
    /// </summary>
    (Expression<Func<DescriptionPage, DescriptionPage>>, KendoSelectorData[]) CreateSelector(string[] columns);
}
