/*
 * Asks the API for the latest invoice act log entry that matches a filter. The filter is posted as
 * the request body, and one InvoiceActLogDto comes back wrapped in ApiResponse.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class InvoiceActLogBuilder : BaseBuilder
    {
        public InvoiceActLogBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<InvoiceActLogDto>> GetLastAction(InvoiceActLogFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<InvoiceActLogDto, InvoiceActLogFilterDto>(
                ApiPath.InvoiceActLog.GetLastAction(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}
