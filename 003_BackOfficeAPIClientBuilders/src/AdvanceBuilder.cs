/*
 * Wraps the advance endpoints of the back-office API as typed asynchronous calls. Each method
 * picks a route from ApiPath, an HTTP verb and an optional body, and hands them in one call to
 * ExecuteAsync on the inherited ApiQuery, returning that call's task unchanged. Nothing is stored
 * or awaited here, so the calls are independent and may run in any order. The cancellation token
 * is passed through as given.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AdvanceBuilder : BaseBuilder
    {
        public AdvanceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<AdvanceDto>> GetById(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AdvanceDto>(ApiPath.Get<ApiPath.Advance>(id),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<AdvanceTransportDto>> GetFiltered(AdvanceFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AdvanceTransportDto, AdvanceFilterDto>(ApiPath.GetFiltered<ApiPath.Advance>(),
                method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);

        /// <summary>
        /// Builds exactly the same request as Update: the model goes by PUT to the common Put
        /// route, so both names reach one endpoint with one body.
        /// </summary>
        public Task<ApiResponse<AdvanceDto>> New(AdvanceDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AdvanceDto, AdvanceDto>(ApiPath.Put<ApiPath.Advance>(),
                method: HttpMethod.Put, data: model, cancellationToken: cancellationToken);

        /// <summary>
        /// Sends a PUT with only the id in the route and no body, and reads the reply as an int.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Advance>(id),
                method: HttpMethod.Put, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Advance>(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);

        public Task<ApiResponse<AdvanceDto>> Update(AdvanceDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AdvanceDto, AdvanceDto>(ApiPath.Put<ApiPath.Advance>(),
                method: HttpMethod.Put, data: model, cancellationToken: cancellationToken);

        /// <summary>
        /// Unlike Delete, the route comes from ApiPath.Advance.DeleteDocument, so the id is sent to
        /// a separate route while the verb and bool reply stay the same.
        /// </summary>
        public Task<ApiResponse<bool>> DeleteDocument(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Advance.DeleteDocument(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);

        /// <summary>
        /// Sends GetFiltered's filter with the report's own lists (FRC, money flow and income and expense items), to the
        /// subreporter report route.
        /// </summary>
        public Task<ApiResponse<SubreporterReportTransportDto>> PostFilteredSubreporterReport(SubreporterReportFilterDto filter,
            CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<SubreporterReportTransportDto, SubreporterReportFilterDto>(ApiPath.Advance.SubreporterReport(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    }
}
