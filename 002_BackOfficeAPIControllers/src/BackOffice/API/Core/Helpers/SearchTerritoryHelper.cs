/*
 * Filters the recruitment territories' grid to one application, or keeps all of them when the
 * filter's Id is 0. It projects each territory to only the ids and names the grid needs.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class SearchTerritoryHelper : ISearchTerritoryHelper
{
    /// <summary>
    /// The grid shows the territories of one application for recruitment: the filter's Id.
    /// </summary>
    public IQueryable<SearchTerritory> GetFilteredQuery(IQueryable<SearchTerritory> query, BaseFilterDto filter) =>
        filter.Id == 0 ? query : query.Where(t => t.ApplicationForRecruitment.Id == filter.Id);

    public (Expression<Func<SearchTerritory, SearchTerritory>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // Only ids and names are read. Each missing reference stays null rather than becoming an
        // empty object, and there are no collection selectors.
        Expression<Func<SearchTerritory, SearchTerritory>> selector = t => new SearchTerritory
        {
            Id = t.Id,
            ApplicationForRecruitment = t.ApplicationForRecruitment != null ? new ApplicationForRecruitment { Id = t.ApplicationForRecruitment.Id } : null,
            Country = t.Country != null ? new Country { Id = t.Country.Id, Name = t.Country.Name } : null,
            Microregion = t.Microregion != null ? new Microregion { Id = t.Microregion.Id, Name = t.Microregion.Name } : null,
            City = t.City != null ? new City { Id = t.City.Id, Name = t.City.Name } : null
        };
        return (selector, []);
    }
}
