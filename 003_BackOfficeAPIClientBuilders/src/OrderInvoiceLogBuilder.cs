/*
 * Provides one call that posts an OrderInvoiceLogFilterDto to the GetLastAction route and returns
 * a single OrderInvoiceLogDto, using the IApiQuery passed to BaseBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class OrderInvoiceLogBuilder : BaseBuilder
    {
        public OrderInvoiceLogBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить последеный лог ОУ
        /// </summary>
        public Task<ApiResponse<OrderInvoiceLogDto>> GetLastAction(
            OrderInvoiceLogFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            // The filter travels as the POST body. The token is passed by name so that the
            // query-parameter slot stays at its default.
            return ApiQuery.ExecuteAsync<OrderInvoiceLogDto, OrderInvoiceLogFilterDto>(
                ApiPath.OrderInvoiceLog.GetLastAction(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }
    }
}
