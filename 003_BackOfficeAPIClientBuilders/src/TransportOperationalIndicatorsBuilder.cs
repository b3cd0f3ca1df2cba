/*
 * Reads and saves operational indicators for transport. GetFiltered POSTs a filter and gets back
 * one aggregate DTO rather than a list, and Update PUTs a single indicators DTO. Both paths are
 * keyed by the DTO type itself instead of an ApiPath nested type, so they resolve to whatever
 * ApiPath maps that type to.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportOperationalIndicatorsBuilder :BaseBuilder
    {
        public TransportOperationalIndicatorsBuilder(IApiQuery apiQuery) : base(apiQuery) { }
        public Task<ApiResponse<TransportOperationalIndicatorsTransportDto>> GetFiltered(TransportOperationalIndicatorsFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportOperationalIndicatorsTransportDto, TransportOperationalIndicatorsTransportDto, TransportOperationalIndicatorsFilterDto>(ApiPath.GetFiltered<TransportOperationalIndicatorsDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        public Task<ApiResponse<TransportOperationalIndicatorsDto>> Update(TransportOperationalIndicatorsDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportOperationalIndicatorsDto, TransportOperationalIndicatorsDto>(ApiPath.Put<TransportOperationalIndicatorsDto>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
        }
    }
}
