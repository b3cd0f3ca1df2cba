/*
 * Client for the rent-our-transport listing. It derives from BaseBuilder rather than
 * DictionaryBuilder, so its only call is this filtered POST returning the transport DTOs.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class RentOurTransportBuilder : BaseBuilder
{

    public RentOurTransportBuilder(ICmsApiQuery apiService) : base(apiService)
    {
    }

    public Task<CmsApiResponse<List<RentOurTransportDto>>> GetRentOurTransportAsync(RentOurTransportFilterDto filter)
    {
        return ApiQuery
            .ExecuteAsync<List<RentOurTransportDto>, RentOurTransportFilterDto>(ApiPath.RentOurTransport.GetRentOurTransportRoute(),
                HttpMethod.Post, filter, null, true);
    }

}
