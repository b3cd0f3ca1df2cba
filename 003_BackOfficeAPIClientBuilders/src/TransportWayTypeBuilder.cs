/*
 * Wraps the transport way type endpoints. It extends DictionaryBuilder with three calls: a lookup
 * by order type, an unfiltered list of simple pairs, and a filtered POST that returns one
 * aggregate DTO rather than a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    public class TransportWayTypeBuilder : DictionaryBuilder<TransportWayTypeDto,TransportWayTypeFilterDto>
    {
        public TransportWayTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// OrderType.Unknown leaves the query map empty. Any other value is sent under "OrderType"
        /// by its member name, not by its number.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForListByOrderType(OrderType orderType)
        {
            var queryParams = new Dictionary<string, string>();
            if(orderType != OrderType.Unknown)
            {
                queryParams.Add("OrderType", orderType.ToString());
            }
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TransportWayType.ForListByOrderType(), HttpMethod.Get,queryParams);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetAll()
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetAll<ApiPath.TransportWayType>(), HttpMethod.Get);
        }

        public Task<ApiResponse<TransportWayTypeTransportDto>> GetFiltered(TransportWayTypeFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportWayTypeTransportDto, TransportWayTypeFilterDto>(ApiPath.GetFiltered<ApiPath.TransportWayType>(), HttpMethod.Post, filters,cancellationToken: cancellationToken);
        }
    }
}
