/*
 * Provides one call that posts an OrderExpendMoneyDebtsFilterDto to the generic filtered route for
 * OrderExpendMoneyDebts and returns a single transport DTO through the inherited IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class OrderExpendMoneyDebtsBuilder : BaseBuilder
    {
        public OrderExpendMoneyDebtsBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить долги по заявке в расходах
        /// </summary>
        public Task<ApiResponse<OrderExpendMoneyDebtsTransportDto>> GetFiltered(
           OrderExpendMoneyDebtsFilterDto filters,
           CancellationToken cancellationToken = default)
        {
            // No query parameters are sent; the filter is the only payload, and the result is one
            // transport object rather than a list.
            return ApiQuery.ExecuteAsync<OrderExpendMoneyDebtsTransportDto, OrderExpendMoneyDebtsFilterDto>(
                GetFiltered<OrderExpendMoneyDebts>(),
                HttpMethod.Post,
                filters,
                default(Dictionary<string, string>),
                cancellationToken);
        }
    }
}
