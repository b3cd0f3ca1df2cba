using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The changelog grid: its filter and projection.
/// </summary>
public interface IChangelogHelper : IFilterHelper<Changelog, ChangelogFilterDto>
{
    /// <summary>
    /// The grid's projection: the asked columns, with the task, the page and the author named.
    /// </summary>
    (Expression<Func<Changelog, Changelog>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
