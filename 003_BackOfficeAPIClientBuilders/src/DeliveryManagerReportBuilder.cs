/*
 * Requests the delivery manager report by posting its filter DTO to the generic GetFiltered route
 * for DeliveryManagerReport. The report comes back as one transport DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{

    public class DeliveryManagerReportBuilder : BaseBuilder
    {
        public DeliveryManagerReportBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The name says GetReport, but the route is ApiPath.GetFiltered, with the filters as the
        /// POST body.
        /// </summary>
        public Task<ApiResponse<DeliveryManagerReportTransportDto>> GetReport(DeliveryManagerReportFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryManagerReportTransportDto, DeliveryManagerReportFilterDto>(ApiPath.GetFiltered<ApiPath.DeliveryManagerReport>(),
                HttpMethod.Post, filters, null, cancellationToken);
    }
}
