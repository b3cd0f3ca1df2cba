/*
 * Reads payment delay types by POSTing a BaseFilterDto to the filtered route for PaymentDelayType
 * through the shared ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using System.Net.Http;
using System.Collections.Generic;
using Common.DTO;
using static Common.ApiPath;
using Common.Code;
using System.Threading.Tasks;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    public class PaymentDelayTypeBuilder : BaseBuilder
    {
        public PaymentDelayTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The response is typed as a list of GoodsTypesDto, so any change to that DTO also changes
        /// what this call returns.
        /// </summary>
        public Task<ApiResponse<List<GoodsTypesDto>>> GetPaymentDelayType(BaseFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<GoodsTypesDto>, GoodsTypesDto, BaseFilterDto>(
                GetFiltered<PaymentDelayType>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
    }
}
