/*
 * Tells live sites over HTTP GET to add a URL to, or remove one from, their sitemaps. Public
 * methods take either a single site or a site network. For a network, they fetch the member sites'
 * URLs, sorted by town name, and call each site one after another. A response without "OK" is
 * logged. An HttpRequestException becomes a logged message instead of an exception, so one failing
 * site does not stop the loop.
 */
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace CMS.API.Core.Helpers;

public class SitemapRemoteHelper : ISitemapRemoteHelper
{
    private readonly HttpClient _httpClient;
    private readonly ILogger _logger;

    private readonly ISiteHelper _siteHelper;

    public SitemapRemoteHelper(ILogger<SitemapRemoteHelper> logger, ISiteHelper siteHelper,
        IHttpClientFactory httpClientFactory)
    {
        _logger = logger;
        _siteHelper = siteHelper;
        _httpClient = httpClientFactory.CreateClient();
    }

    private async Task AddNodeToSitemap(string siteUrl, string url, int type, string lastmod)
    {
        var getRequest = $"?loc={url}&type={type}&lastmod={lastmod}";
        // A site URL containing "pelvoria" is called over https and all others over http. The
        // delete call always uses http.
        var addNodeUrl = siteUrl.Contains("pelvoria")
            ? ($"https://{siteUrl}/Eggs/AddUrlToSiteMap" + getRequest)
            : ($"http://{siteUrl}/Eggs/AddUrlToSiteMap" + getRequest);

        var response = await SendHttpGetRequest(addNodeUrl);
        // Success is judged only by the body containing "OK". A caught HttpRequestException
        // message arrives here as the body, so it is logged too.
        if (!response.Contains("OK"))
        {
            _logger.LogError("При отправке запроса добавления ноды в сайтмап на сайт " +
                             "вернулся не OK {response}", response);
        }
    }


    public async Task AddNodeToSitemap(BaseSiteEntity site, string url, int type,
        string lastmod = "")
    {
        // A null or empty lastmod defaults to the current local date in yyyy-MM-dd form.
        if (string.IsNullOrEmpty(lastmod))
        {
            lastmod = DateTime.Now.ToString("yyyy-MM-dd");
        }

        // A BaseSiteEntity that is neither a SiteNetwork nor a Site is ignored.
        if (site is SiteNetwork siteNetwork)
        {
            foreach (var siteUrl in await GetAllSitesInSitegroup(siteNetwork.Id))
            {
                await AddNodeToSitemap(siteUrl, url, type, lastmod);
            }
        }
        else if (site is Site specificSite)
        {
            await AddNodeToSitemap(specificSite.Url, url, type, lastmod);
        }
    }

    private async Task DeletePageFromSitemap(string siteurl, string url, int type)
    {
        // Unlike the add call, the delete request sends no lastmod.
        var getRequest = $"http://{siteurl}/Eggs/DeleteUrlFromSiteMap?loc={url}&type={type}";

        var response = await SendHttpGetRequest(getRequest);
        if (!response.Contains("OK"))
        {
            _logger.LogError(response);
        }
    }


    public async Task DeletePageFromSitemap(BaseSiteEntity site, string url, int type)
    {
        if (site is SiteNetwork siteNetwork)
        {
            foreach (var siteurl in await GetAllSitesInSitegroup(siteNetwork.Id))
            {
                await DeletePageFromSitemap(siteurl, url, type);
            }
        }
        else if (site is Site specificSite)
        {
            await DeletePageFromSitemap(specificSite.Url, url, type);
        }
    }

    /// <summary>
    /// The id is looked up in the site query; if nothing is found, an empty list is returned. Id 1,
    /// and any site whose network id is 86, both get the sites of network 86 plus site 1. Another
    /// site with a network gets that network's sites from the site helper. A site with no network
    /// keeps the empty query and yields an empty list.
    /// </summary>
    private async Task<List<string>> GetAllSitesInSitegroup(int siteId)
    {
        var siteQuery = _siteHelper.GetSites();
        var site = await siteQuery.FirstOrDefaultAsync(x => x.Id == siteId);
        if (site == null)
        {
            _logger.LogError("сайт не найден");
            return new List<string>();
        }

        var query = new List<Site>().AsQueryable();

        if (siteId == 1)
        {
            query = siteQuery.Where(s => s.SiteNetwork.Id == 86 ||
                                         s.Id == 1);
        }
        else if (site.SiteNetwork != null)
        {
            query = site.SiteNetwork.Id == 86 && !query.Any(q => q.Id == 1) ?
                siteQuery.Where(s => s.SiteNetwork.Id == 86 || s.Id == 1) :
                _siteHelper.GetSites(site.SiteNetwork.Id);
        }

        return await query.OrderBy(q => q.Town.Name).Select(x => x.Url).ToListAsync();
    }

    /// <summary>
    /// Only HttpRequestException is caught and its message is returned; other exceptions, such as
    /// timeouts, propagate.
    /// </summary>
    private async Task<string> SendHttpGetRequest(string url)
    {
        // The status code is not checked, so an error page's body is returned like any other
        // response.
        try
        {
            var response = await _httpClient.GetAsync(url);
            return await response.Content.ReadAsStringAsync();
        }
        catch (HttpRequestException ex)
        {
            return ex.Message;
        }
    }
}
