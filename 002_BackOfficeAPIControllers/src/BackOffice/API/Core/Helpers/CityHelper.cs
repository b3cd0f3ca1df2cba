using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CityHelper(
    ISession session,
    IRepository<LegalEntityCash> legalEntityCashRepository,
    IRepository<Lead> leadRepository,
    IRepository<Site> siteRepository) : ICityHelper
{
    /// <summary>
    /// The cities' grid filter holds no fields of its own: every city is listed, and the Kendo request narrows it.
    /// </summary>
    public IQueryable<City> GetFilteredQuery(IQueryable<City> query, CityFilterDto filter) =>
        filter is CityForInvoiceFilterDto invoiceFilter ? GetFilteredQuery(query, invoiceFilter) : query;

    /// <summary>
    /// Cities of the chosen regions (microregions); no regions means all cities.
    /// </summary>
    public IQueryable<City> GetFilteredQuery(IQueryable<City> query, CityForInvoiceFilterDto filter)
    {
        var regions = filter.Regions?.Where(r => r != 0).ToList();
        return regions is { Count: > 0 } ? query.Where(c => c.MicroregionId != null && regions.Contains(c.MicroregionId.Value)) : query;
    }

    /// <summary>
    /// The grid's columns: the city's own fields and the id and name of its country, macroregion, microregion, creator and status.
    /// </summary>
    public (Expression<Func<City, City>> selector, KendoSelectorData[] collectionSelectors) CreateSelector() =>
        (c => new City
        {
            Id = c.Id,
            Name = c.Name,
            CityPopulation = c.CityPopulation,
            AgglomerationPopulation = c.AgglomerationPopulation,
            Square = c.Square,
            Latitude = c.Latitude,
            Longitude = c.Longitude,
            SalaryDriverFrom = c.SalaryDriverFrom,
            SalaryDriverTo = c.SalaryDriverTo,
            FuelCostFrom = c.FuelCostFrom,
            FuelCostTo = c.FuelCostTo,
            CreatedOn = c.CreatedOn,
            Country = c.CountryId != null ? new Country { Id = c.Country.Id, Name = c.Country.Name } : null,
            Macroregion = c.MacroregionId != null ? new MacroregionCountry { Id = c.Macroregion.Id, Name = c.Macroregion.Name, NameRus = c.Macroregion.NameRus } : null,
            MicroregionId = c.MicroregionId,
            Microregion = c.MicroregionId != null ? new Microregion { Id = c.Microregion.Id, Name = c.Microregion.Name, Utc = c.Microregion.Utc } : null,
            CreatedBy = c.CreatedById != null ? new Employee { Id = c.CreatedBy.Id, Name = c.CreatedBy.Name } : null,
            PipelineStatus = c.PipelineStatusId != null ? new PipelineStatus { Id = c.PipelineStatus.Id, Name = c.PipelineStatus.Name } : null
        }, []);

    /// <summary>
    /// Only the asked columns (references as id and name), for the sites' city lists.
    /// </summary>
    public (Expression<Func<City, City>> selector, KendoSelectorData[] collectionSelectors) CreateThinSelector(string[] columns) =>
        (session.SessionFactory.CreateSelector<City>(columns), []);

    /// <summary>
    /// Cities of our legal entities that keep a cash desk.
    /// </summary>
    public async Task<IQueryable<City>> CityForLegalEntityCash(IQueryable<City> query)
    {
        var ids = await legalEntityCashRepository.Query()
            .Where(c => c.OurLegalEntity.City != null)
            .Select(c => c.OurLegalEntity.City.Id)
            .Distinct()
            .ToListAsync();
        return query.Where(c => ids.Contains(c.Id));
    }

    /// <summary>
    /// Cities that leads came from.
    /// </summary>
    public async Task<IQueryable<City>> CityForLeads(IQueryable<City> query)
    {
        var ids = await leadRepository.Query().Where(l => l.CityId != null).Select(l => l.CityId.Value).Distinct().ToListAsync();
        return query.Where(c => ids.Contains(c.Id));
    }

    /// <summary>
    /// Cities that have a site.
    /// </summary>
    public async Task<IQueryable<City>> CityForSites(IQueryable<City> query)
    {
        var ids = await siteRepository.Query().Where(s => s.CityId != null).Select(s => s.CityId.Value).Distinct().ToListAsync();
        return query.Where(c => ids.Contains(c.Id));
    }
}
