/*
 * Wraps the manufacturer endpoints of the back-office API. DictionaryBuilder supplies the shared
 * dictionary calls, and the two methods here add a filtered POST list and a parameterless GET of
 * countries; both return id/name pairs as SimpleDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportManufacturerBuilder : DictionaryBuilder<TransportManufacturerDto, BaseFilterDto>
    {
        public TransportManufacturerBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The filter DTO goes as the POST body rather than as query keys, and no cancellation
        /// token can be passed.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForList(TransportManufacturerFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, TransportManufacturerFilterDto>(ApiPath.GetForList<ApiPath.TransportManufacturer>(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetManufacturerCountryForOurTransport()
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TransportManufacturer.GetManufactorerCountryForOurTransport(), HttpMethod.Get);
        }
    }
}
