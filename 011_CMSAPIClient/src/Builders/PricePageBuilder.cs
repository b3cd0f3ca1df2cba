/*
 * Adds one price page query to DictionaryBuilder. It posts the filter DTO to the price page route
 * and returns the matching pages in the response envelope.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO.PricePage;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class PricePageBuilder : DictionaryBuilder<PricePageDto, PricePageFilterDto>
{
    public PricePageBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
    
    public async Task<CmsApiResponse<List<PricePageDto>>> GetPricePagesAsync(PricePageFilterDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<List<PricePageDto>, PricePageFilterDto>(ApiPath.PricePage.GetPricePagesRoute(),
                HttpMethod.Post, dto, null, false);
    }
}
