/*
 * Quality reports are fetched by posting one CrmQualityReportFilterDto to a report route under
 * ApiPath.CrmQuality and reading a List<CrmQualityReportDto>, so the reports differ only in the
 * route chosen. Each method returns the ExecuteAsync Task unawaited and keeps no state.
 * GetTaxiLeadsReportData is the only one without a cancellation token.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmQualityBuilder : BaseBuilder
    {
        public CrmQualityBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<CrmQualityReportDto>>> GetSalesReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The filter is the POST body; only the route makes this the sales report.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetSalesReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmQualityReportDto>>> GetTicketReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Ticket report: same filter and row type, with the ticket route.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetTicketReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmQualityReportDto>>> GetTendereportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Tender report, with the same request shape.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetTenderReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmQualityReportDto>>> GetDealsReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Deals report; GetDealsWithStatusReportData below takes the same filter to a separate
            // route.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetDealsReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmQualityReportDto>>> GetLeadsReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Leads report, read into the same CrmQualityReportDto rows as every other report
            // here.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetLeadsReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmQualityReportDto>>> GetCurrentPaymentForecastReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Current payment forecast report, with the same request shape as the others.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetCurrentPaymentForecastReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmQualityReportDto>>> GetDealsWithStatusReportData(CrmQualityReportFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Deals-with-status route; nothing beyond the filter is sent, so any status selection
            // comes from the filter or the server.
            return ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto,CrmQualityReportFilterDto>(ApiPath.CrmQuality.GetDealsWithStatusReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Expression-bodied and without a token parameter, so the caller cannot cancel this
        /// request from here.
        /// </summary>
        public Task<ApiResponse<List<CrmQualityReportDto>>> GetTaxiLeadsReportData(CrmQualityReportFilterDto filters) =>
            ApiQuery.ExecuteAsync<List<CrmQualityReportDto>, CrmQualityReportDto, CrmQualityReportFilterDto>(ApiPath.CrmQuality.TaxiLeadsReportData(), HttpMethod.Post, filters);
    }
}
