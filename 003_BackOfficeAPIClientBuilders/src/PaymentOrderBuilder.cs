/*
 * Groups the payment order requests: filtered and single reads, export data, file generation, the
 * Nds recalculation, purpose rewriting, create, update, sums and delete. Each method chooses a
 * route from the ApiPath helpers, an HTTP method, and a body or parameter dictionary. It then
 * returns the task from the shared ApiQuery unawaited. The class adds no fields of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using System.Net.Http;
using System.Collections.Generic;
using static Common.ApiPath;
using Common.Code;
using System.Threading.Tasks;
using CALVIREL.Common.Extensions;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    public class PaymentOrderBuilder : BaseBuilder
    {
        public PaymentOrderBuilder(IApiQuery apiQuery) : base(apiQuery) { }
        public Task<ApiResponse<List<PaymentOrderForOemDto>>> GetForOrderExpendMoney(PaymentOrderFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PaymentOrderForOemDto>, PaymentOrderForOemDto, PaymentOrderFilterDto>(
                PaymentOrder.ForOrderExpendMoney(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
        public Task<ApiResponse<List<PaymentOrderExportDto>>> GetForExportPaymentOrder(List<int> ids, CancellationToken cancellationToken = default)
        {
            // The ids travel as a single value under the key "ids": JoinWith(",") folds the list
            // into one comma-separated string, so [3, 7, 12] is sent as one value rather than
            // three.
            Dictionary<string, string> parameter = new(){{"ids", ids.JoinWith(",")}};
            return ApiQuery.ExecuteAsync<List<PaymentOrderExportDto>, PaymentOrderExportDto>(
                PaymentOrder.ForExportPaymentOrder(),
                HttpMethod.Get,
                parameter,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Takes GeneratePaymentOrdersFileFilterDto, the same filter type that
        /// GetSumForPaymentOrders sends, so one filter object can feed both calls; the result is a
        /// single transport DTO, not a list.
        /// </summary>
        public Task<ApiResponse<PaymentOrderTransportDto>> GetPaymentOrdersForGpo(GeneratePaymentOrdersFileFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderTransportDto, GeneratePaymentOrdersFileFilterDto>(
                PaymentOrder.ForGenerateFile(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The result is raw bytes in ApiResponse&lt;byte[]&gt;, and the request is a separate
        /// GeneratePaymentOrdersFileRequestDto, not the filter used by GetPaymentOrdersForGpo.
        /// </summary>
        public Task<ApiResponse<byte[]>> GetPaymentOrdersFile(GeneratePaymentOrdersFileRequestDto dataRequest, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<byte[], PrimitiveContextContainer, GeneratePaymentOrdersFileRequestDto>(
                PaymentOrder.File(),
                HttpMethod.Post,
                dataRequest,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The id is part of the route, and the GET sends no body.
        /// </summary>
        public Task<ApiResponse<PaymentOrderDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderDto>(
                Get<PaymentOrder>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Only the recalculated decimal comes back, so the caller must apply it to its own model.
        /// </summary>
        public Task<ApiResponse<decimal>> RecalculateNds(NdsCalculateDto data, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer, NdsCalculateDto>(
                PaymentOrder.RecalculateNds(),
                HttpMethod.Post,
                data,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The rewritten purpose text comes back as a string, and the caller places it into its
        /// model.
        /// </summary>
        public Task<ApiResponse<string>> RewritePurpose(PaymentOrderPurposeDto data, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, PaymentOrderPurposeDto>(
                PaymentOrder.UpdatePurposeOfPayment(),
                HttpMethod.Post,
                data,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Save and New send the identical PUT of the whole model to the Put&lt;PaymentOrder&gt;()
        /// route, so whether a record is created or updated can depend only on the model passed in.
        /// </summary>
        public Task<ApiResponse<PaymentOrderDto>> Save(PaymentOrderDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderDto, PaymentOrderDto>(
                Put<PaymentOrder>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Same route, method and body as Save.
        /// </summary>
        public Task<ApiResponse<PaymentOrderDto>> New(PaymentOrderDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderDto, PaymentOrderDto>(
                Put<PaymentOrder>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);


        /// <summary>
        /// Unlike the list-returning reads, this filtered read returns a single
        /// PaymentOrderTransportDto.
        /// </summary>
        public Task<ApiResponse<PaymentOrderTransportDto>> GetFiltered(PaymentOrderFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderTransportDto, PaymentOrderFilterDto>(
                GetFiltered<PaymentOrder>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<PaymentOrderSumDto>> GetSumForPaymentOrders(GeneratePaymentOrdersFileFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<PaymentOrderSumDto, GeneratePaymentOrdersFileFilterDto>(
                PaymentOrder.SumForGpo(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The id is part of the Delete&lt;PaymentOrder&gt;(id) route and no body is sent; the
        /// outcome is a bool inside ApiResponse.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                Delete<PaymentOrder>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The invoiceId goes into the route of a GET, and the response is a list of ints.
        /// </summary>
        public Task<ApiResponse<List<int>>> GetPaymentOrdeByInvoice(int invoiceId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<int>, PrimitiveContextContainer>(
                PaymentOrder.PaymentOrdersByInvoice(invoiceId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
