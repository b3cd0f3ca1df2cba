/*
 * Fetches the sites report in one call. The filter DTO is posted as the body to the SitesReport
 * filtered path. The server returns a single SitesReportTransportDto rather than a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class SitesReportBuilder : BaseBuilder
    {
        public SitesReportBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// POST lets the whole filter object travel in the body instead of the query string.
        /// </summary>
        public Task<ApiResponse<SitesReportTransportDto>> GetFiltered(SitesReportFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<SitesReportTransportDto, SitesReportFilterDto>(
				ApiPath.GetFiltered<ApiPath.SitesReport>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
	}
}
