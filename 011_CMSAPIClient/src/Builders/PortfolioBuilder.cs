/*
 * Wraps the portfolio endpoints of the CMS API on top of DictionaryBuilder. Methods look up
 * portfolios by site, URL or id, post filters, update and delete entries, and load dynamic name
 * values for given text. Each builds its route with ApiPath and delegates to the inherited
 * ApiQuery.ExecuteAsync. The only request shaping done here is joining URL arrays into one string
 * and URL-encoding lookup text.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class PortfolioBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<PortfolioDto, PortfolioFilterDto>(restQuery)
{
    /// <summary>
    /// The urls are joined with commas into one route value, e.g. {"bus","van"} becomes "bus,van".
    /// An empty array gives an empty string, and a null array makes String.Join throw
    /// ArgumentNullException. maxCount defaults to 0 and is passed on unchanged.
    /// </summary>
    public async Task<CmsApiResponse<List<PortfolioDto>>> GetPortfolioListByTypeUrlsAsync(int siteId, string[] urls, int maxCount = 0)
    {
        var urlsStr = String.Join(",", urls);
        return await ApiQuery.ExecuteAsync<List<PortfolioDto>>(
                    ApiPath.Portfolio.GetPortfolioListByTypeUrls(siteId, urlsStr, maxCount),
                    HttpMethod.Get,
                    loggingEnabled: true);
    }

    public async Task<CmsApiResponse<List<PortfolioViewDto>>> GetFilteredAsync(PortfolioFilterDto filter)
    {
        return await ApiQuery.ExecuteAsync<List<PortfolioViewDto>, PortfolioFilterDto>(
           ApiPath.GetFiltered<ApiPath.Portfolio>(),
           HttpMethod.Post,
           dto: filter
        );
    }

    public async Task<CmsApiResponse<PortfolioViewDto>> UpdatePortfolioAsync(PortfolioViewDto dto)
        => await ApiQuery.ExecuteAsync<PortfolioViewDto, PortfolioViewDto>(
            path: ApiPath.Put<ApiPath.Portfolio>(),
            method: HttpMethod.Put,
            dto: dto,
            loggingEnabled: true);

    public async Task<CmsApiResponse<PortfolioDto>> GetPortfolioByUrlAsync(int siteId, string url)
    {
        return await ApiQuery.ExecuteAsync<PortfolioDto>(
                    ApiPath.Portfolio.GetPortfolioByUrl(siteId, url),
                    HttpMethod.Get,
                    loggingEnabled: true);
    }

    public async Task<CmsApiResponse<int>> GetTotalCountAsync(int siteId)
    {
        return await ApiQuery.ExecuteAsync<int>(
            ApiPath.Portfolio.GetTotalCount(siteId),
            HttpMethod.Get,
            loggingEnabled: true);
    }

    /// <summary>
    /// This delete is sent as a GET; the id appears only in the route and the response is a string.
    /// </summary>
    public async Task<CmsApiResponse<string>> DeleteChildPortfolioAsync(int id)
    {
        return await ApiQuery.ExecuteAsync<string>(
            ApiPath.Portfolio.DeleteChildPortfolio(id),
            HttpMethod.Get,
            loggingEnabled: true);
    }

    public async Task<CmsApiResponse<PortfolioViewDto>> GetAsync(int id)
        => await ApiQuery.ExecuteAsync<PortfolioViewDto>(ApiPath.Get<ApiPath.Portfolio>(id), HttpMethod.Get);

    /// <summary>
    /// GetDeleteUnselectedPortfolios is read as a member value, not called, and the dto travels as
    /// the POST body.
    /// </summary>
    public virtual async Task<CmsApiResponse<string>> DeleteUnselectedPortfoliosAsync(DeleteUnselectedPortfoliosDto dto)
    {
        return await ApiQuery.ExecuteAsync<string, DeleteUnselectedPortfoliosDto>(
            ApiPath.Portfolio.GetDeleteUnselectedPortfolios, HttpMethod.Post, loggingEnabled: true, dto: dto);
    }
    /// <summary>
    /// Same encoding as the page builder's LoadDynamic: the text is URL-encoded, e.g. "a b" to
    /// "a+b", before going into the parameter dictionary under the key text.
    /// </summary>
    public Task<CmsApiResponse<List<string>>> LoadDynamicForName(string text)
    {
        text = System.Web.HttpUtility.UrlEncode(text);

        var param = new Dictionary<string, string>
        {
            { "text", text }
        };

        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.Dynamic<ApiPath.Portfolio>(), HttpMethod.Get, param);
    }
}
