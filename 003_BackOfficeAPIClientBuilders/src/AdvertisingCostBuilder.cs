/*
 * Extends the generic dictionary client for advertising costs with two filtered POST calls. Both
 * post the same AdvertisingCostFilterDto body through the inherited ApiQuery and differ only in
 * route and reply type, so one filter object can serve both.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AdvertisingCostBuilder : DictionaryBuilder<AdvertisingCostDto, AdvertisingCostFilterDto>
    {
        public AdvertisingCostBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Posts to the report route and reads the reply as AdvertisingCostTransportDto, not the
        /// all-filtered type that GetFiltered returns.
        /// </summary>
        public Task<ApiResponse<AdvertisingCostTransportDto>> GetReport(AdvertisingCostFilterDto filters, CancellationToken cancellationToken = default)
           => ApiQuery.ExecuteAsync<AdvertisingCostTransportDto, AdvertisingCostFilterDto>(ApiPath.AdvertisingCost.GetReport(),
                method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);

        public Task<ApiResponse<AdvertisingCostTransportAllFilteredDto>> GetFiltered(AdvertisingCostFilterDto filters, CancellationToken cancellationToken = default)
          => ApiQuery.ExecuteAsync<AdvertisingCostTransportAllFilteredDto, AdvertisingCostFilterDto>(ApiPath.GetFiltered<ApiPath.AdvertisingCost>(),
               method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);
    }
}
