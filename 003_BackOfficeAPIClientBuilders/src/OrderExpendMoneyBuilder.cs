/*
 * Wraps the order expense endpoints as typed async calls. Each call hands a route, a verb and
 * either a body or query parameters to the inherited IApiQuery and returns its ApiResponse as is.
 * Edits go through two Update overloads on the same generic Put route. One returns the saved DTO;
 * the other returns an int and can add an invoiceId query parameter. Invoice-driven work uses
 * ByInvoiceId to find expenses and SaveFromInvoice to store pre-save rows, both keyed by the
 * invoice id in the route. Nothing is cached between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class OrderExpendMoneyBuilder : BaseBuilder
    {
        public OrderExpendMoneyBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить историю плановых дат в Расходы по заявке
        /// </summary>
        public Task<ApiResponse<List<OrderExpendMoneyPlanDueDateHistoryDto>>> GetPlanDueDateHistory(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Both the list and its element type are given, so each returned row is an
            // OrderExpendMoneyPlanDueDateHistoryDto; UpdatePlanDueDate posts one such row back.
            return ApiQuery.ExecuteAsync<List<OrderExpendMoneyPlanDueDateHistoryDto>, OrderExpendMoneyPlanDueDateHistoryDto, BaseFilterDto>(
                ApiPath.OrderExpendMoney.PaymentPlanHistory(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(OrderExpendMoneyFilterDto filter, CancellationToken cancellationToken = default)
        {
            // The GetForList route is called with POST so that the OrderExpendMoneyFilterDto body
            // can narrow the combobox items.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, OrderExpendMoneyFilterDto>(
                ApiPath.GetForList<ApiPath.OrderExpendMoney>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// 1-й поиск расхода ДС
        /// </summary>
        public Task<ApiResponse<OrdersExpendMoneyTransportInvoiceDto>> GetOrdersExpendMoneyByInvoice(OrderExpendMoneyByInvoiceFilterDto filter, int invoiceId, CancellationToken cancellationToken = default)
        {
            // invoiceId goes into the route and the filter into the body. The result is one
            // transport DTO, not a list.
            return ApiQuery.ExecuteAsync<OrdersExpendMoneyTransportInvoiceDto, OrderExpendMoneyByInvoiceFilterDto>(
                ApiPath.OrderExpendMoney.ByInvoiceId(invoiceId),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<OrderExpendMoneyDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<OrderExpendMoneyDto>(
                ApiPath.Get<ApiPath.OrderExpendMoney>(id),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Обновление расхода через первый поиск из счета 
        /// </summary>
        public Task<ApiResponse<int>> Update(OrderExpendMoneyDto model, int? invoiceId, CancellationToken cancellationToken = default)
        {
            // A null invoiceId passes null, the same value other calls give as
            // default(Dictionary<string, string>); an invoiceId of 42 becomes "42" through
            // int?.ToString().
            var parameters = invoiceId == null ? null : new Dictionary<string, string>
            {
                { "invoiceId", invoiceId.ToString() },
            };

            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, OrderExpendMoneyDto>(
                Put<ApiPath.OrderExpendMoney>(),
                HttpMethod.Put, 
                model,
                parameters,
                cancellationToken);
        }

        /// <summary>
        /// Update(model) alone binds to this overload, because the other overload has no default
        /// for invoiceId. Update(model, null) binds to the int overload, because null cannot
        /// convert to CancellationToken.
        /// </summary>
        public Task<ApiResponse<OrderExpendMoneyDto>> Update(OrderExpendMoneyDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<OrderExpendMoneyDto, OrderExpendMoneyDto>(
                Put<ApiPath.OrderExpendMoney>(),
                HttpMethod.Put,
                model,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Delete&lt;ApiPath.OrderExpendMoney&gt;(id) is the generic route helper, not a recursive
        /// call to this non-generic Delete.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                Delete<ApiPath.OrderExpendMoney>(id), 
                HttpMethod.Delete,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Returns one transport DTO that wraps the filtered rows rather than a bare list.
        /// </summary>
        public Task<ApiResponse<OrdersExpendMoneyTransportDto>> GetFiltered(OrderExpendMoneyFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<OrdersExpendMoneyTransportDto, OrderExpendMoneyFilterDto>(
                GetFiltered<ApiPath.OrderExpendMoney>(),
                HttpMethod.Post,
                filters,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Расходы по заявке для формирования заявки на оплату
        /// </summary>
        public Task<ApiResponse<OrderExpendMoneyForPaymentOrderDto>> GetForPaymentOrder(int id, CancellationToken cancellationToken = default)
        {
            // A POST with the id only in the route; the third argument is left as default.
            return ApiQuery.ExecuteAsync<OrderExpendMoneyForPaymentOrderDto>(
                ApiPath.OrderExpendMoney.ForPaymentOrder(id),
                HttpMethod.Post,
                default,
                cancellationToken);
        }

        /// <summary>
        /// Сохранить расход ДС из первого поиска в счете
        /// </summary>
        public Task<ApiResponse<bool>> SaveFromInvoice(List<OrderExpendMoneyPreSaveDto> models, int invoiceId, CancellationToken cancellationToken = default)
        {
            // The four-type-argument overload carries the list body's element type in its last
            // slot. All rows go in one request, and only a bool comes back.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<OrderExpendMoneyPreSaveDto>, OrderExpendMoneyPreSaveDto>(
                ApiPath.OrderExpendMoney.Save(invoiceId),
                HttpMethod.Post,
                models,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> UpdatePlanDueDate(OrderExpendMoneyPlanDueDateHistoryDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, OrderExpendMoneyPlanDueDateHistoryDto>(
                ApiPath.OrderExpendMoney.UpdatePaymentPlanDueDate(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить расходы ДС по источнику оплаты и статье расхода (Отчет для директоров детализация)
        /// </summary>
        public Task<ApiResponse<List<OrderExpendMoneyByPeriodTransportDto>>> OrderExpendMoneyByPeriod(CancellationToken cancellationToken = default)
        {
            // Takes no filter or parameter; the GET returns the whole list from the PaidByPeriod
            // route.
            return ApiQuery.ExecuteAsync<List<OrderExpendMoneyByPeriodTransportDto>, OrderExpendMoneyByPeriodTransportDto>(
                ApiPath.OrderExpendMoney.PaidByPeriod(),
                HttpMethod.Get,
                default,
                cancellationToken);
        }
    }
}
