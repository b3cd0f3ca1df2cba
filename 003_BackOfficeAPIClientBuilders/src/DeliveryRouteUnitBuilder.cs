/*
 * Requests the delivery route unit report by posting a filter DTO to the dedicated
 * ApiPath.DeliveryRouteUnit.GetReport route. The report comes back as a transport DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DeliveryRouteUnitBuilder : BaseBuilder
    {
        public DeliveryRouteUnitBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<DeliveryRouteUnitReportTransportDto>> GetReport(DeliveryRouteUnitReportFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryRouteUnitReportTransportDto, DeliveryRouteUnitReportFilterDto>(ApiPath.DeliveryRouteUnit.GetReport(),
                HttpMethod.Post, filter, null, cancellationToken);
    }
}
