/*
 * Client for the recruiters dashboard, exposing a single filtered query.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class RecruitersDashboardBuilder : BaseBuilder
    {
        public RecruitersDashboardBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Получить отфильтрованную выборку
        /// </summary>
        public Task<ApiResponse<RecruitersDashboardTransportDto>> GetFiltered(RecruitersDashboardFilterDto filters)
        {
            // Posts the filter to the generic filtered route keyed by ApiPath.RecruitersDashboard
            // and returns one transport object, not a list.
            return ApiQuery.ExecuteAsync<RecruitersDashboardTransportDto, RecruitersDashboardFilterDto>(ApiPath.GetFiltered<ApiPath.RecruitersDashboard>(), HttpMethod.Post, filters);
        }
    }
}
