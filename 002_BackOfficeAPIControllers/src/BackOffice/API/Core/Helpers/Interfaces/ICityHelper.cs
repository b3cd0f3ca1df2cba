using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the cities' grid and lists, projects its columns and narrows cities to those in use.
/// </summary>
public interface ICityHelper : IFilterHelper<City, CityFilterDto>
{
    IQueryable<City> GetFilteredQuery(IQueryable<City> query, CityForInvoiceFilterDto filter);

    (Expression<Func<City, City>> selector, KendoSelectorData[] collectionSelectors) CreateSelector();

    (Expression<Func<City, City>> selector, KendoSelectorData[] collectionSelectors) CreateThinSelector(string[] columns);

    Task<IQueryable<City>> CityForLegalEntityCash(IQueryable<City> query);

    Task<IQueryable<City>> CityForLeads(IQueryable<City> query);

    Task<IQueryable<City>> CityForSites(IQueryable<City> query);
}
