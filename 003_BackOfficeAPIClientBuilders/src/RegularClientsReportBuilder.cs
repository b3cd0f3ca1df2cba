/*
 * Client for the regular clients report, exposing one query that returns grid rows.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class RegularClientsReportBuilder : BaseBuilder
    {
        public RegularClientsReportBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Получить все записи
        /// </summary>
        public Task<ApiResponse<List<RegularClientForGridDto>>> GetAllRecords(RegularClientFilterDto filters)
        {
            // Despite the name GetAllRecords, it calls the generic filtered route and posts the
            // filter, so the rows returned depend on the filter sent.
            return ApiQuery.ExecuteAsync<List<RegularClientForGridDto>, RegularClientForGridDto, RegularClientFilterDto>(ApiPath.GetFiltered<ApiPath.RegularClientsReport>(), HttpMethod.Post, filters);
        }
    }
}
