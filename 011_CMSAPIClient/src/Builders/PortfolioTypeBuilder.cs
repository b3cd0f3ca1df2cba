/*
 * Wraps the portfolio type endpoints of the CMS API, using the ICmsApiQuery held by
 * DictionaryBuilder. Each method builds a route with ApiPath, picks an HTTP verb and hands both to
 * ExecuteAsync, returning its response envelope unchanged. Calls that send a body use the two-type
 * overload, which takes the DTO and then a null parameter dictionary. Reads use the one-type
 * overload, which takes a parameter dictionary or null.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class PortfolioTypeBuilder : DictionaryBuilder<PortfolioTypeDto, PortfolioTypeFilterDto>
{
    public PortfolioTypeBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
    /// <summary>
    /// Sends the whole view DTO with PUT to the generic Put route and returns the view the server
    /// sends back. The trailing flag is true here, while the single Get and the filtered read pass
    /// false.
    /// </summary>
    public async Task<CmsApiResponse<PortfolioTypeViewDto>> UpdatePortfolioTypeAsync(PortfolioTypeViewDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<PortfolioTypeViewDto, PortfolioTypeViewDto>(ApiPath.Put<ApiPath.PortfolioType>(),
                HttpMethod.Put, dto, null, true);
    }
    public async Task<CmsApiResponse<List<PortfolioTypeDto>>> GetPortfolioTypesBySiteIdAsync(int siteId)
    {
        return await ApiQuery
            .ExecuteAsync<List<PortfolioTypeDto>>(ApiPath.PortfolioType.GetPortfolioTypesBySiteId(siteId),
                    HttpMethod.Get, null, true);
    }

    public async Task<CmsApiResponse<PortfolioTypeViewDto>> GetAsync(int id)
    {
        return await ApiQuery
            .ExecuteAsync<PortfolioTypeViewDto>(ApiPath.Get<ApiPath.PortfolioType>(id), HttpMethod.Get, null, false);
    }

    public async Task<CmsApiResponse<List<PortfolioTypeViewDto>>> GetFilteredAsync(PortfolioTypeFilterDto filter)
    {
        return await ApiQuery
            .ExecuteAsync<List<PortfolioTypeViewDto>, PortfolioTypeFilterDto>(ApiPath.GetFiltered<ApiPath.PortfolioType>(),
                HttpMethod.Post, filter, null, false);
    }

    /// <summary>
    /// Virtual, so a subclass can replace it. It posts the selection DTO and returns the server's
    /// string reply.
    /// </summary>
    public virtual async Task<CmsApiResponse<string>> DeleteUnselectedPortfolioTypesAsync(DeleteUnselectedPortfoliosDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<string, DeleteUnselectedPortfoliosDto>(ApiPath.PortfolioType.GetDeleteUnselectedPortfolioTypes(),
                HttpMethod.Post, dto, null, true);
    }

    public Task<CmsApiResponse<string>> DeleteChildPortfolioTypeAsync(int portfolioTypeId)
    {
        return ApiQuery
            .ExecuteAsync<string>(ApiPath.PortfolioType.DeleteChildPortfolioType(portfolioTypeId), HttpMethod.Get, null, false);
    }

    public Task<CmsApiResponse<List<string>>> LoadDynamic(string text)
    {
        // URL-encodes the search text before it goes into the query dictionary under "text", so
        // characters such as & or spaces stay inside the value instead of splitting the query
        // string.
        text = System.Web.HttpUtility.UrlEncode(text);
        var parameters = new Dictionary<string, string> { { "text", text } };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.Dynamic<ApiPath.PortfolioType>(), HttpMethod.Get,
            parameters, false);
    }
}
