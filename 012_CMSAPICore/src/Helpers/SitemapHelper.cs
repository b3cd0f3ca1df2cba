/*
 * Builds a sitemap DTO for one site from its navigable pages and the pages of its site network.
 * GetSitemapDto loads all candidate pages once. Each group then runs through the static
 * GetPageListByUrl filter, the pairing overload and MapPageList: root services, non-root services,
 * transport pages and finally every remaining page. The site's own page is preferred for each URL.
 * A URL that exists only on the network gets a stub site page carrying the network page's Url and
 * TransportModelId.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using CMS.Common.Enums;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Page = CMS.API.Core.Models.Page;

namespace CMS.API.Core.Helpers;

public class SitemapHelper : ISiteMapHelper
{
    private readonly IMapper _mapper;
    private readonly IRepository<Page> _pageRepository;
    private readonly IServiceHelper _serviceHelper;
    private readonly IRepository<Site> _siteRepository;
    private readonly IRepository<TransportModel> _transportModelRepository;

    public SitemapHelper(IRepository<Site> siteRepository, IRepository<Page> pageRepository,
        IRepository<TransportModel> transportModelRepository, IMapper mapper, IServiceHelper serviceHelper)
    {
        _siteRepository = siteRepository;
        _transportModelRepository = transportModelRepository;
        _mapper = mapper;
        _pageRepository = pageRepository;
        _serviceHelper = serviceHelper;
    }


    /// <summary>
    /// Returns one (site page, network page) pair per URL. For example, with urlNames ["a"], hasUrl
    /// false, site pages a and b, and network page c, the pairs are built for b and c only.
    /// </summary>
    public List<(Page Page, Page SiteGroupPage)> GetPageListByUrl(Site site, List<string> urlNames,
        List<Page>? allPages = null, bool hasUrl = true)
    {
        var sitePages = GetPageListByUrl(site.Id, null, urlNames, allPages, hasUrl).ToList();
        var siteGroupPages = site.SiteNetwork != null
            ? GetPageListByUrl(null, site.SiteNetwork.Id, urlNames, allPages, hasUrl).ToList()
            : new List<Page>();

        var result = new List<(Page Page, Page SiteGroupPage)>();


        // With hasUrl true, urlNames is walked as given, so a duplicated name yields a duplicated
        // pair. With hasUrl false, the URLs come from the filtered pages, and Union removes
        // duplicates.
        var urlsWithoutInSettings = urlNames;
        if (!hasUrl)
        {
            urlsWithoutInSettings = sitePages.Where(i => !string.IsNullOrEmpty(i.Url)).Select(q => q.Url!).Union(
                    siteGroupPages.Where(i => !string.IsNullOrEmpty(i.Url)).Select(q => q.Url!)).ToList();
        }

        foreach (var urlName in urlsWithoutInSettings)
        {
            // Find takes the first page whose Url matches ordinally, so the match is
            // case-sensitive.
            var sitePage = _mapper.Map<Page>(sitePages.Find(q => q.Url?.Equals(urlName, StringComparison.Ordinal)
                                                                 == true));
            var siteGroupPage = _mapper.Map<Page>(siteGroupPages.Find(q =>
                q.Url?.Equals(urlName, StringComparison.Ordinal) == true));

            // A network-only URL still produces a pair. The stub site page lets later mapping
            // proceed with the network page attached.
            if (siteGroupPage != null && sitePage == null)
            {
                sitePage = new Page
                {
                    Url = siteGroupPage.Url,
                    TransportModelId = siteGroupPage.TransportModelId,
                };
            }

            // A URL present only in the site and not in the network is added with no network page.
            if (sitePage != null)
            {
                result.Add((sitePage, siteGroupPage));
            }
        }

        return result;
    }

    /// <summary>
    /// Filters the preloaded list in memory and returns an empty list when allPages is null. The
    /// site and network filters append to the same list, so a page matching both ids appears twice.
    /// Pages with an empty Url are dropped in either mode.
    /// </summary>
    public static IEnumerable<Page> GetPageListByUrl(int? siteId,
        int? siteNetworkId, ICollection<string> urlNames, List<Page>? allPages, bool hasUrl = true)
    {
        if (allPages == null)
        {
            return new List<Page>();
        }

        var pages = new List<Page>();

        if (siteId != null)
        {
            pages.AddRange(allPages.Where(q => q.Site?.Id == siteId));
        }

        if (siteNetworkId != null)
        {
            pages.AddRange(allPages.Where(q => q.SiteNetwork?.Id == siteNetworkId));
        }

        if (!hasUrl)
        {
            return pages.Where(q => !string.IsNullOrEmpty(q.Url) && !urlNames.Contains(q.Url));
        }

        return pages.Where(q => !string.IsNullOrEmpty(q.Url) && urlNames.Contains(q.Url));
    }


    /// <summary>
    /// The site page is mapped first. Only when that mapping yields null is the network page mapped
    /// instead, together with the network's page of the same Url.
    /// </summary>
    public List<PageForSitemapDto> MapPageList(IEnumerable<(Page Page, Page SiteGroupPage)> siteAndSiteGroupModelList,
        Site site)
    {
        var result = new List<PageForSitemapDto>();
        foreach (var (siteModel, siteGroupPage) in siteAndSiteGroupModelList)
        {
            var pageViewModel = _mapper.Map<PageForSitemapDto>(siteModel);
            pageViewModel ??= ReflectionHelper.CustomMapper<Page, PageForSitemapDto>(siteGroupPage, site,
                siteGroupPage.Site?.SiteNetwork?.Pages.FirstOrDefault(i => i.Url == siteGroupPage.Url), _mapper);

            result.Add(pageViewModel);
        }

        return result;
    }

    /// <summary>
    /// When the site is not found, the DTO carries only SiteId and all page lists stay unset.
    /// </summary>
    public async Task<SitemapDto> GetSitemapDto(int siteId)
    {
        var sitemapDto = new SitemapDto { SiteId = siteId };
        var site = await _siteRepository.GetByIdAsync(siteId);

        if (site == null)
        {
            return sitemapDto;
        }

        // One database query fetches every candidate page for the site and its network. Every
        // later group filters this list in memory instead of querying again.
        var allPages = await _pageRepository.Query().Where(i => i.PageType != PageType.CustomAutonumbering &&
                                                                i.PageType != PageType.Service &&
                                                                !i.IsPreventNavigationToPage &&
                                                                (i.SiteId == siteId ||
                                                                 i.SiteNetworkId == site.SiteNetworkId)).ToListAsync();

        _mapper.Map(site, sitemapDto);


        // IsRoot is true when ParentId is not greater than zero, so it marks top-level
        // services. The true group goes to RootServicePages.
        var services = (await _serviceHelper.GetBySiteId(siteId)).ConvertAll(q => new { IsRoot = !(q.ParentId > 0), q.Url });

        var serviceUrls = services.ConvertAll(q => q.Url);
        var servicePages = MapPageList(GetPageListByUrl(site, serviceUrls, allPages), site);
        // Grouping yields at most two groups. A page goes into a group when its Url is among that
        // group's service URLs, so a URL listed under both a root and a non-root service ends up
        // in both lists.
        var result = services.GroupBy(q => q.IsRoot);

        // Both lists are created before grouping, so a site with no matching services gets empty
        // lists rather than null.
        sitemapDto.RootServicePages = new List<PageForSitemapDto>();
        sitemapDto.NotRootServicePages = new List<PageForSitemapDto>();
        foreach (var rootServices in result)
        {
            var servicesUrls = rootServices.Select(q => q.Url).ToList();
            var resultServicePages = servicePages.Where(q => servicesUrls.Contains(q.Url)).ToList();
            if (resultServicePages.Any())
            {
                if (rootServices.Key)
                {
                    sitemapDto.RootServicePages.AddRange(resultServicePages);
                }
                else
                {
                    sitemapDto.NotRootServicePages.AddRange(resultServicePages);
                }
            }
        }

        // Transport URLs are those of models with at least one data entry for this site that is
        // not marked IsTempUnable.
        var transportServiceUrls = _transportModelRepository.Query()
            .Where(q => q.CurrentSitesData.Any(data => data.SiteId == siteId && !data.IsTempUnable)).
            Select(q => q.Url).ToList();
        
        sitemapDto.TransportPages = MapPageList(GetPageListByUrl(site, transportServiceUrls, allPages), site);

        // The general page list excludes every service and transport URL. Empty names are removed
        // first.
        var urlsIncludingPages = serviceUrls.Concat(transportServiceUrls).Where(i => !string.IsNullOrEmpty(i)).Select(i => i!)
            .ToList();
        sitemapDto.Pages = MapPageList(GetPageListByUrl(site, urlsIncludingPages, allPages, false), site);

        return sitemapDto;
    }
}
