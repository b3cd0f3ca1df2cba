/*
 * Client for the region report, exposing a single filtered query on BaseBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class RegionReportBuilder : BaseBuilder
    {
        public RegionReportBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Получить отфильтрованную выборку
        /// </summary>
        public Task<ApiResponse<RegionReportTransportDto>> GetFiltered(RegionReportFilterDto filters)
        {
            // Posts the filter to the generic filtered route keyed by ApiPath.RegionReport and
            // returns one transport object; no cancellation token is passed.
            return ApiQuery.ExecuteAsync<RegionReportTransportDto, RegionReportFilterDto>(ApiPath.GetFiltered<ApiPath.RegionReport>(), HttpMethod.Post, filters);
        }
    }
}
