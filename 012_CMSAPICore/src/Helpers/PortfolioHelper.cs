/*
 * Loads a site's portfolio entries with their photos and videos and maps them to DTOs, and narrows
 * a portfolio query by a filter. GetAllMapped runs three queries in order: a projected portfolio
 * query, then photos matched by the ids collected from it, then videos matched by portfolio and
 * group ids. It then joins the results in memory, one portfolio at a time. GetFilteredQuery only
 * adds Where clauses to the query it is given, and it also rewrites the filter's first sort member
 * in place.
 */
using System.Linq.Expressions;
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

/// <summary>
/// Serves both as the portfolio helper and as the filter helper that turns a PortfolioFilterDto
/// into query conditions.
/// </summary>
public class PortfolioHelper : IPortfolioHelper, IFilterHelper<Portfolio, PortfolioFilterDto>
{
    /// <summary>
    /// Repositories and the mapper are supplied through the constructor and are only read
    /// afterwards.
    /// </summary>
    private readonly IMapper _mapper;
    private readonly IRepository<Portfolio> _portfolioRepository;
    private readonly IRepository<Photo> _photoRepository;
    private readonly IRepository<PortfolioVideo> _portfolioVideoRepository;

    public PortfolioHelper(
        IRepository<Portfolio> portfolioRepository,
        IRepository<Photo> photoRepository,
        IMapper mapper,
        IRepository<PortfolioVideo> portfolioVideoRepository)
    {
        _portfolioRepository = portfolioRepository;
        _photoRepository = photoRepository;
        _mapper = mapper;
        _portfolioVideoRepository = portfolioVideoRepository;
    }

    public async Task<List<PortfolioDto>> GetAllMapped(int siteId)
    {
        // Projecting into new Portfolio objects fetches only the listed columns. Each nested Town,
        // GroupObject, Site, Client or Parent is built only when its foreign key has a value, so a
        // missing link becomes null. Results are newest DateFinish first, and that order is kept
        // through to the returned list.
        var portfolios = await _portfolioRepository.Query()
            .Where(e => e.Site.Id == siteId)
            .OrderByDescending(e => e.DateFinish)
            .Select(e => new Portfolio
            {
                Id = e.Id,
                Name = e.Name,
                AboutShort = e.AboutShort,
                DateStart = e.DateStart,
                DateFinish = e.DateFinish,
                HOne = e.HOne,
                PageTitle = e.PageTitle,
                PageDescription = e.PageDescription,
                PageContent = e.PageContent,
                PageContentBottom = e.PageContentBottom,
                AboutFromManager = e.AboutFromManager,
                StatisticsPepole = e.StatisticsPepole,
                StatisticsFlight = e.StatisticsFlight,
                StatisticsCars = e.StatisticsCars,
                StatisticsTrucks = e.StatisticsTrucks,
                StatisticsBuses = e.StatisticsBuses,
                SiteId = e.SiteId,
                IsVisible = e.IsVisible,
                Town = e.TownId.HasValue ? new Town
                {
                    Id = e.Town.Id,
                    Name = e.Town.Name
                } : null,
                GroupObject = e.GroupObjectId.HasValue ? new Portfolio
                {
                    Id = e.GroupObject.Id,
                    Name = e.GroupObject.Name,
                    AboutShort = e.GroupObject.AboutShort,
                    DateStart = e.GroupObject.DateStart,
                    DateFinish = e.GroupObject.DateFinish,
                    Url = e.GroupObject.Url,
                    HOne = e.GroupObject.HOne,
                    PageTitle = e.GroupObject.PageTitle,
                    PageDescription = e.GroupObject.PageDescription,
                    PageContent = e.GroupObject.PageContent,
                    PageContentBottom = e.GroupObject.PageContentBottom,
                    AboutFromManager = e.GroupObject.AboutFromManager,
                    StatisticsPepole = e.GroupObject.StatisticsPepole,
                    StatisticsFlight = e.GroupObject.StatisticsFlight,
                    StatisticsCars = e.GroupObject.StatisticsCars,
                    StatisticsTrucks = e.GroupObject.StatisticsTrucks,
                    StatisticsBuses = e.GroupObject.StatisticsBuses,
                    ClientId = e.GroupObject.ClientId,
                    IsVisible = e.GroupObject.IsVisible,
                    Client = e.GroupObject.ClientId.HasValue ? new Client
                    {
                        Id = e.GroupObject.Client.Id,
                        Name = e.GroupObject.Client.Name
                    } : null,
                    Parent = e.GroupObject.ParentId.HasValue ? new PortfolioType
                    {
                        Id = e.GroupObject.Parent.Id,
                        Url = e.GroupObject.Parent.Url
                    } : null
                } : null,
                Site = e.SiteId.HasValue ? new Site
                {
                    Id = e.Site.Id,
                    Url = e.Site.Url,
                    SiteNetworkId = e.Site.SiteNetworkId
                } : null,
                Url = e.Url,
                ClientId = e.ClientId,
                Client = e.ClientId.HasValue ? new Client
                {
                    Id = e.Client.Id,
                    Name = e.Client.Name
                } : null,
                Parent = e.ParentId.HasValue ? new PortfolioType
                {
                    Id = e.Parent.Id,
                    Name = e.Parent.Name,
                    Url = e.Parent.Url
                } : null
            })
            .ToListAsync();

        // Ids are gathered before the visibility filter runs, so portfolios hidden later still
        // take part in the photo and video lookups. The three HashSets drop duplicates, for
        // example when several portfolios share a group or client.
        var portfoliosIds = portfolios.ConvertAll(e => e.Id);
        var portfoliosGroupIds = portfolios.Where(e => e.GroupObject != null).Select(i => i.GroupObject.Id).ToHashSet();
        var clientsIds = portfolios.Where(e => e.Client != null).Select(i => i.Client.Id).ToHashSet();
        var clientsGroupIds =
            portfolios.Where(e => e.GroupObject?.Client != null).Select(i => i.GroupObject.Client.Id).ToHashSet();

        // One query collects photos for portfolios, their groups, their clients and their groups'
        // clients. The match uses EntityId alone; EntityType is fetched but is not part of the
        // condition.
        var photos = await _photoRepository.Query()
                                        .Where(e => e.EntityId.HasValue &&
                                                    (portfoliosIds.Contains(e.EntityId.Value) ||
                                                     portfoliosGroupIds.Contains(e.EntityId.Value) ||
                                                     clientsIds.Contains(e.EntityId.Value) ||
                                                     clientsGroupIds.Contains(e.EntityId.Value)))
                                        .Select(e => new Photo
                                        {
                                            Id = e.Id,
                                            IconLink = e.IconLink,
                                            PhotoName = e.PhotoName,
                                            EntityId = e.EntityId,
                                            EntityType = e.EntityType,
                                            PhotoType = e.PhotoType
                                        })
                                        .ToListAsync();

        // A portfolio's own IsVisible decides when it is set. When it is null the group's
        // IsVisible decides, and with neither set the portfolio is kept. For example, own null and
        // group false drops it, while own true and group false keeps it.
        portfolios = portfolios.FindAll(x => x.IsVisible ?? x.GroupObject?.IsVisible ?? true);
        // The video lookup covers both the portfolios' own ids and their group ids.
        var allPortfolioIds = portfoliosIds.Concat(portfoliosGroupIds).ToHashSet();
        
        var videos = await _portfolioVideoRepository.Query()
            .Where(i => allPortfolioIds.Contains(i.Portfolio.Id))
            .Select(i => new PortfolioVideo
            {
                VideoName = i.VideoName,
                VideoLink = i.VideoLink,
                PortfolioId = i.PortfolioId
            }).ToListAsync();
        
        foreach (var portfolio in portfolios)
        {
            // The Url stays as it is when SiteNetworkId is 12 or it already contains "portfolio/".
            // Otherwise it is prefixed, so "bridge-x" becomes "portfolio/bridge-x", and a null Url
            // becomes "portfolio/".
            portfolio.Url = portfolio.SiteNetworkId == 12 || portfolio.Url?.Contains("portfolio/") == true ? 
                portfolio.Url : "portfolio/" + portfolio.Url;
            // Each portfolio gets every fetched photo whose EntityId equals its own id, its
            // group's id, its client's id or its group's client id. The list is scanned once per
            // portfolio.
            portfolio.PortfolioPhotos = photos.Where(e =>
                    e.EntityId == portfolio.Id || portfolio.GroupObject?.Id == e.EntityId ||
                    e.EntityId == portfolio.Client?.Id || portfolio.GroupObject?.Client?.Id == e.EntityId)
                .ToList();
            
            // Videos of the group object are attached alongside the portfolio's own videos.
            portfolio.Videos = videos.Where(i => i.PortfolioId == portfolio.Id ||
                                                 i.PortfolioId == portfolio.GroupObject?.Id).ToList();
        }

        // Each entity is converted with ReflectionHelper.CustomMapper and the injected AutoMapper
        // instance.
        return portfolios.ConvertAll(p => ReflectionHelper.CustomMapper<Portfolio, PortfolioDto>(p, null, _mapper));
    }

    /// <summary>
    /// Composes conditions onto the given query without running it. Each active filter is joined by
    /// AND, and filter.Request and its Sorts must be non-null.
    /// </summary>
    public IQueryable<Portfolio> GetFilteredQuery(IQueryable<Portfolio> query, PortfolioFilterDto filter)
    {
        // Only the first sort is checked. Its member is rewritten on the caller's filter object,
        // so the change is visible after this method returns.
        if (filter.Request.Sorts.Any() && filter.Request.Sorts.First().Member == "CreatedByBackCardUrlLink")
        {
            filter.Request.Sorts.First().Member = "CreatedByClientName";
        }

        // Each list filter is applied only when NeedFiltering returns true for it.
        if (filter.SiteIds.NeedFiltering())
        {
            query = query.Where(e => filter.SiteIds.Contains(e.Site.Id));
        }

        if (filter.SiteNetworkIds.NeedFiltering())
        {
            query = query.Where(e => filter.SiteNetworkIds.Contains(e.SiteNetwork.Id));
        }

        // Portfolio types are matched by the Parent's Name, not its id.
        if (filter.PortfolioTypes.NeedFiltering())
        {
            query = query.Where(e => filter.PortfolioTypes.Contains(e.Parent.Name));
        }
        
        if (filter.Names.NeedFiltering()) query = query.Where(i => filter.Names.Contains(i.Name));
        // PeriodType picks the date column that the bounds apply to: Created uses CreatedOn,
        // Action uses DateStart and Publish uses DateFinish. A null or DateTime.MinValue bound
        // means no bound on that side. Both bounds are inclusive, so a record exactly on DateFrom
        // or DateTo is kept.
        if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Created) query = query.Where(i => i.CreatedOn >= filter.DateFrom);
        if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Created) query = query.Where(i => i.CreatedOn <= filter.DateTo);

        // With PeriodType Action, both bounds apply to DateStart.
        if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Action) query = query.Where(i => i.DateStart >= filter.DateFrom);
        if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Action) query = query.Where(i => i.DateStart <= filter.DateTo);

        // With PeriodType Publish, both bounds apply to DateFinish. Any other PeriodType leaves
        // the dates unfiltered.
        if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Publish) query = query.Where(i => i.DateFinish >= filter.DateFrom);
        if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            if (filter.PeriodType == PortfolioPeriod.Publish) query = query.Where(i => i.DateFinish <= filter.DateTo);

        // The query is still deferred here; it runs only when the caller enumerates or
        // materializes it.
        return query;
    }
}
