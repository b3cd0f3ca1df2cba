using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ISearchTerritoryHelper : IFilterHelper<SearchTerritory, BaseFilterDto>
{
    /// <summary>
    /// The fields of the territories' grid, with no collection selectors.
    /// </summary>
    (Expression<Func<SearchTerritory, SearchTerritory>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
