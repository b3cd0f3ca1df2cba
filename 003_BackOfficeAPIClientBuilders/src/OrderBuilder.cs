/*
 * Wraps the back-office order endpoints as typed async calls. Each call hands a route, an HTTP
 * verb and either query parameters or a request body to the IApiQuery kept by BaseBuilder, and
 * returns that ApiResponse task unchanged. No method keeps state or awaits anything, so calls can
 * be made in any order. Routes come either from order-specific ApiPath.Order members or from
 * generic helpers such as Get<T>, Put<T> and GetFiltered<T> given ApiPath.Order. Only LoadDynamic
 * and AccurueBonus build their own query dictionaries; filters and edit models travel as bodies.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class OrderBuilder : BaseBuilder
    {
        public OrderBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// The order id goes into the route and the month is formatted by ToIsoDateTime into a
        /// "month" query parameter. The result is a single AccureOrderBonusDto rather than a list.
        /// </summary>
        public Task<ApiResponse<AccureOrderBonusDto>> AccurueBonus(int orderId, DateTime month, CancellationToken cancellationToken = default)
        {
            var dictionary = new Dictionary<string, string>
            {
                { "month", month.ToIsoDateTime() }
            };

            // The one-type-argument ExecuteAsync overload serves non-list DTO results here, as it
            // also does in Get and PostDocumentsForTheCabinet.
            return ApiQuery.ExecuteAsync<AccureOrderBonusDto>(
                ApiPath.Order.AccrueBonus(orderId),
                HttpMethod.Get,
                dictionary,
                cancellationToken);
        }

        /// <summary>
        /// Clears the accrual through a GET that has the order id only in the route. Primitive
        /// results such as bool, string, int and List&lt;decimal&gt; put PrimitiveContextContainer
        /// in the second type-argument slot throughout these builders.
        /// </summary>
        public Task<ApiResponse<bool>> ClearBonusAccrue(int orderId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Order.ClearAccureBonus(orderId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Для комбобоксов
        /// </summary>
        public Task<ApiResponse<List<OrderForComboBoxDto>>> LoadDynamic(string text, OrderType orderType = OrderType.Normal, CancellationToken cancellationToken = default)
        {
            // Encodes the search text before it goes into the dictionary, so "a b&c" is stored as
            // "a+b%26c".
            text = System.Web.HttpUtility.UrlEncode(text);

            // orderType is sent as its numeric enum value under "orderType", not as its name. With
            // the default OrderType.Normal the parameter is still sent.
            var dictionary = new Dictionary<string, string>
            {
                { "f-text", text },
                { "orderType", ((int)orderType).ToString() },
            };

            // Dynamic<ApiPath.Order>() supplies the type-ahead route. The second type argument is
            // the list's element type, as in the other list-returning calls.
            return ApiQuery.ExecuteAsync<List<OrderForComboBoxDto>, OrderForComboBoxDto>(
                Dynamic<ApiPath.Order>(),
                HttpMethod.Get,
                dictionary,
                cancellationToken);
        }

        /// <summary>
        /// Для комбобокса на форме счета на оплату
        /// </summary>
        /// <param name="id">ID счета ОУ</param>
        /// <returns>Список для комбобокса с текстом: номер заявки - город - год создания </returns>
        public Task<ApiResponse<List<OrderShortDto>>> GetForManagementAccountingPeriod(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<OrderShortDto>, OrderShortDto>(
                ApiPath.Order.ForManagementAccountingPeriod(id),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Returns the order number as a plain string through the primitive-result overload.
        /// GetNumber does the same kind of lookup keyed by a bank GUID instead of the order id.
        /// </summary>
        public Task<ApiResponse<string>> OrderGetNumberByOrderId(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Order.NumberByOrderId(id),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// The whole model is posted as the body. The token is passed by name so that the
        /// query-parameter slot between body and token stays at its default.
        /// </summary>
        public Task<ApiResponse<bool>> SendSparkPostEmail(SparkPostFromOrderDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SparkPostFromOrderDto>(
                ApiPath.Order.SendSparkEmail(),
                HttpMethod.Post,
                model,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Posts the filter and gets back cabinet rows. OrderFilterDto is also taken by
        /// GetFiltered, LoadAutosums, GetForKanban and GetInfoForCabinet, so a change to that type
        /// reaches all five requests.
        /// </summary>
        public Task<ApiResponse<List<OrderForCabinetDto>>> PostAllFilteredByCabinet(OrderFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<OrderForCabinetDto>, OrderForCabinetDto, OrderFilterDto>(
                ApiPath.Order.AllFilteredByCabinetRoute(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить документы с ролями, чтобы отобразить в подменю (Скачать документы)
        /// </summary>
        public Task<ApiResponse<DocumentsByOrderForCabinetDto>> PostDocumentsForTheCabinet(int orderId, CancellationToken cancellationToken = default)
        {
            // Sent as a GET, with the order id only in the route; the Post prefix in the method's
            // name does not change the verb.
            return ApiQuery.ExecuteAsync<DocumentsByOrderForCabinetDto>(
                ApiPath.Order.DocumentsForTheCabinetRoute(orderId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        public Task<ApiResponse<List<EmailLogDto>>> GetEmailLogs(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<EmailLogDto>, EmailLogDto>(
                ApiPath.Order.EmailLogs(id),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// The generic Put route takes no id, so the order is identified only by the model sent in
        /// the body. The response carries an OrderForEditDto.
        /// </summary>
        public Task<ApiResponse<OrderForEditDto>> Update(OrderForEditDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<OrderForEditDto, OrderForEditDto>(
                Put<ApiPath.Order>(),
                HttpMethod.Put, 
                model,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Delete&lt;ApiPath.Order&gt;(id) is a generic route helper, not a recursive call, because
        /// this Delete method has no type parameter.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                Delete<ApiPath.Order>(id), 
                HttpMethod.Delete,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Get&lt;ApiPath.Order&gt;(id) resolves to the generic route helper, not to this
        /// non-generic Get, so the call does not recurse.
        /// </summary>
        public Task<ApiResponse<OrderForEditDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<OrderForEditDto>(
                Get<ApiPath.Order>(id), 
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// The filter travels as a POST body, and GetFiltered&lt;ApiPath.Order&gt;() here names the
        /// generic route helper rather than this method.
        /// </summary>
        public Task<ApiResponse<List<OrderForGridDto>>> GetFiltered(OrderFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<OrderForGridDto>, OrderForGridDto, OrderFilterDto>(
                GetFiltered<ApiPath.Order>(),
                HttpMethod.Post,
                filters,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetOrdersByClient(int clientId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.Order.GetOrdersByClient(clientId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Подгрузить автосуммы
        /// </summary>
        public Task<ApiResponse<OrderFooterDto>> LoadAutosums(OrderFilterDto filters, CancellationToken cancellationToken = default)
        {
            // LoadAutosums<ApiPath.Order>() is the generic route helper, not this method. The
            // footer totals come back as one OrderFooterDto for a filter of the same type the grid
            // uses.
            return ApiQuery.ExecuteAsync<OrderFooterDto, OrderFilterDto>(
                LoadAutosums<ApiPath.Order>(),
                HttpMethod.Post,
                filters,
                default(Dictionary<string, string>),
                cancellationToken);
        }

       /// <summary>
       /// Для канбан-доски
       /// </summary>
        public Task<ApiResponse<KanbanResultDto>> GetForKanban(OrderFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Posts the filter and receives one KanbanResultDto rather than a list; no query
            // parameters are added.
            return  ApiQuery.ExecuteAsync<KanbanResultDto, OrderFilterDto>(
                PostForkanban<Order>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Posts a whole AccureOrderBonusDto and gets the same type back. AccurueBonus, by
        /// contrast, sends only the order id and a month.
        /// </summary>
        public Task<ApiResponse<AccureOrderBonusDto>> AccurueBonusFromGrid(AccureOrderBonusDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<AccureOrderBonusDto, AccureOrderBonusDto>(
                ApiPath.Order.PostAccrueBonus(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The bank GUID string is passed to the route builder as given; nothing goes in the query.
        /// </summary>
        public Task<ApiResponse<string>> GetNumber(string bankGuid, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Order.GetNumberByBankGuid(bankGuid),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Keyed by the order GUID string, whereas RefreshPaymentLink keys the same kind of string
        /// result by the numeric order id.
        /// </summary>
        public Task<ApiResponse<string>> StartPaymentSession(string orderGuid, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Order.GetStartPaymentSession(orderGuid),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        public Task<ApiResponse<string>> RefreshPaymentLink(int orderId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Order.RefreshLink(orderId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Returns the order's producers as SimpleDto items, with the order id only in the route.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetProducers(int orderId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.Order.GetProducers(orderId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }

        /// <summary>
        /// Posts the invoice DTO and gets back only a bool, so the changed sum is not returned to
        /// the caller.
        /// </summary>
        public Task<ApiResponse<bool>> ChangeOrderInvoiceSum(OrderInvoiceDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, OrderInvoiceDto>(
                ApiPath.Order.PostChangeOrderInvoiceSum(),
                HttpMethod.Post,
                dto,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Uses the same filter DTO as the order lists and returns the API's two cabinet totals, read by position.
        /// </summary>
        public Task<ApiResponse<List<decimal>>> GetInfoForCabinet(OrderFilterDto filter, CancellationToken cancellationToken = default)
        {
            // List<decimal> puts PrimitiveContextContainer in the second slot instead of its
            // element type, unlike the DTO lists in this class.
            return ApiQuery.ExecuteAsync<List<decimal>, PrimitiveContextContainer, OrderFilterDto>(
                ApiPath.Order.InfoForCabinet(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Открывается диалоговое окно заказа звонков, при интеграции с Личным кабинетом.
        /// Для того, чтобы сделать звонок необходимо как минимум, чтобы к одному и тому же заказу был
        /// привязан один и тот же пользователь в ЛК и в BO.
        /// </summary>
        public Task<ApiResponse<bool>> OpenConversation(int orderId, CancellationToken cancellationToken = default)
        {
            // A GET on the OpenConversation route with the order id; only a bool comes back.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Order.OpenConversation(orderId),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }
    }
}
