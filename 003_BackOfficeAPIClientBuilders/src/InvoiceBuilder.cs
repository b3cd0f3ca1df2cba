/*
 * Gathers the client calls for invoices and for their links to orders, acts, transport documents
 * and client cabinets. Each method picks a route from ApiPath, an HTTP verb, and at most a body
 * and a query dictionary. It hands these to the inherited ApiQuery.ExecuteAsync with the caller's
 * cancellation token and returns the resulting ApiResponse. Identifiers mostly travel in the
 * route; search text, dates and optional ids go in query dictionaries; filters and DTOs go as
 * bodies. The class keeps no state of its own, so the calls are independent and need no particular
 * order.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// In these calls the first ExecuteAsync type argument is the payload inside ApiResponse. List
    /// results add the element type next, and bare values such as bool, int, decimal or string put
    /// PrimitiveContextContainer in that slot. The body type comes last when a body is sent.
    /// </summary>
    public class InvoiceBuilder : BaseBuilder
    {
        public InvoiceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<InvoiceForPrintDto>> InvoiceForPrint(int invoiceId,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<InvoiceForPrintDto>(ApiPath.Invoice.ForPrint(invoiceId), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, int? ourLegalEntity,
            CancellationToken cancellationToken = default)
        {
            // The search text is URL-encoded before it is stored, so a b becomes a+b. A null text
            // stays null.
            text = HttpUtility.UrlEncode(text);
            // f-text is always present; the legal entity key is added only when a value is given.
            var analytics = new Dictionary<string, string> { { "f-text", text } };
            // nameof makes the key ourLegalEntity, so renaming the parameter renames the query
            // key. A value of 12 adds the pair ourLegalEntity and "12".
            if(ourLegalEntity is not null)
                analytics.Add(nameof(ourLegalEntity), ourLegalEntity.ToString() ?? string.Empty);

            return ApiQuery
                .ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Invoice>(), HttpMethod.Get,
                    analytics, cancellationToken);
        }

        public Task<ApiResponse<List<InvoiceForMobileDto>>> GetInvoiceInfoList(int producerId, DateTime dtStart, DateTime dtEnd,
            CancellationToken cancellationToken = default)
        {
            // Both dates go as query entries keyed by nameof, dtStart and dtEnd, and are formatted
            // with ToIsoDateTime. The producer id goes in the route instead. Renaming either date
            // parameter renames its query key.
            var analytics = new Dictionary<string, string>
            {
                [nameof(dtStart)] = dtStart.ToIsoDateTime(),
                [nameof(dtEnd)] = dtEnd.ToIsoDateTime()
            };
            return ApiQuery
                .ExecuteAsync<List<InvoiceForMobileDto>, InvoiceForMobileDto>(
                    ApiPath.Invoice.InvoiceInfoList(producerId), HttpMethod.Get, analytics,
                    cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> InvoicesForAct(int actId,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Invoice.ForAct(actId), HttpMethod.Get,
                    cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(InvoiceFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            // Although it serves a combobox, this posts a full InvoiceFilterDto to the shared
            // GetForList route for invoices and gets SimpleDto items back.
            return ApiQuery
                .ExecuteAsync<List<SimpleDto>, SimpleDto, InvoiceFilterDto>(
                    ApiPath.GetForList<ApiPath.Invoice>(),
                    HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<InvoiceShortDto>>> InvoiceFromProducerForOrder(BaseFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<InvoiceShortDto>, InvoiceShortDto, BaseFilterDto>(
                ApiPath.Invoice.ProducerInvociesForOrder(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<decimal>> InvoiceInfoForCabinet(InvoiceFilterDto filter,
            CancellationToken cancellationToken = default)
        {
            // The endpoint answers the posted filter with one decimal rather than with rows.
            return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer, InvoiceFilterDto>(
                ApiPath.Invoice.InvoiceInfoForCabinetRoute(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> InvoiceToClientForOrder(BaseFilterDto filter, int? legalEntity,
            CancellationToken cancellationToken = default)
        {
            // The query starts empty and gets legalEntity only when it has a value; interpolating
            // an int? of 5 gives "5". The filter still goes as the body, so this call can send
            // both a body and a query.
            var query = new Dictionary<string, string>();
            if (legalEntity is not null)
                query.Add("legalEntity", $"{legalEntity}");
            
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, BaseFilterDto>(
                ApiPath.Invoice.ClientsInvociesForOrder(),
                HttpMethod.Post, filter, query, cancellationToken);
        }

        public Task<ApiResponse<InvoiceDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            // Reads one invoice by id through the generic Get route for ApiPath.Invoice.
            return ApiQuery.ExecuteAsync<InvoiceDto>(ApiPath.Get<ApiPath.Invoice>(id), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<OrderInvoiceTransportDto>> GetOrderInvoicesForOrder(OrderInvoiceFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<OrderInvoiceTransportDto, OrderInvoiceFilterDto>(ApiPath.Invoice.ForOrder(),
                    HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<InvoiceForGridDto>>> GetFiltered(InvoiceFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // GetFiltered and LoadAutosums post the same InvoiceFilterDto type. GetFiltered
            // returns grid rows, and LoadAutosums returns one totals object for the filter.
            return ApiQuery.ExecuteAsync<List<InvoiceForGridDto>, InvoiceForGridDto, InvoiceFilterDto>(
                ApiPath.GetFiltered<ApiPath.Invoice>(), HttpMethod.Post, filters,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<InvoiceAutosumsDto>> LoadAutosums(InvoiceFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<InvoiceAutosumsDto, InvoiceFilterDto>(
                ApiPath.LoadAutosums<ApiPath.Invoice>(), HttpMethod.Post, filters,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> AttachInvoiceToOrder(AttachedExistingInvoiceForOrderDto model,
            CancellationToken cancellationToken = default)
        {
            // Attaching an existing invoice is a PUT with the link model as the body and a bool
            // result.
            return ApiQuery
                .ExecuteAsync<bool, PrimitiveContextContainer, AttachedExistingInvoiceForOrderDto>(
                    ApiPath.Invoice.AttachExistingToOrder(), HttpMethod.Put, model,
                    cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<int>> AddProducerInvoice(CancellationToken cancellationToken = default)
        {
            // Takes no arguments and sends no body; the API answers with an int.
            return ApiQuery
                .ExecuteAsync<int, PrimitiveContextContainer>(
                    ApiPath.Invoice.AddProducer(), HttpMethod.Get,
                    cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> DetachFromOrder(int orderInvoiceId, CancellationToken cancellationToken = default)
        {
            // DetachFromOrder and DeleteFromOrder both use DELETE with the order-invoice id in the
            // route. DeleteFromOrder also sends the orderId string as a query entry.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Invoice.DetachInvoiceFromOrder(orderInvoiceId), HttpMethod.Delete,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> DeleteFromOrder(int orderInvoiceId, string orderId, CancellationToken cancellationToken = default)
        {
            // The order id is a string and goes under the query key orderId as given.
            var analytics = new Dictionary<string, string> { { "orderId", orderId } };
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Invoice.DeleteInvoiceFromOrder(orderInvoiceId), HttpMethod.Delete,
                analytics, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Invoice>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<InvoiceDto>> Update(InvoiceDto model, CancellationToken cancellationToken = default)
        {
            // Update and New hit the same Put route with the same verb and body type. They differ
            // only in what they read back: the full InvoiceDto here and a BaseDto in New.
            return ApiQuery.ExecuteAsync<InvoiceDto, InvoiceDto>(ApiPath.Put<ApiPath.Invoice>(), HttpMethod.Put, model,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<string>> TransferToFinDep(int id, bool transfered,
            CancellationToken cancellationToken = default)
        {
            // Both the id and the transfered flag are part of the route, so the change is
            // requested with a GET. The API answers with a string.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.Invoice.TransferedToFinDepartment(id, transfered), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<OrderInvoiceForGridDto>>> GetOrderInvoicesForInvoice(int id,
            CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<OrderInvoiceForGridDto>, OrderInvoiceForGridDto>(
                ApiPath.Invoice.OrderInvoices(id), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> AddComment(InvoiceCommentDto comment,
            CancellationToken cancellationToken = default)
        {
            // The comment DTO is the PUT body, and the result is a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, InvoiceCommentDto>(ApiPath.Invoice.Comment(),
                HttpMethod.Put, comment,
                cancellationToken: cancellationToken);
        }

        public async Task<ApiResponse<bool>> PutNewExpendMoneyForInvoice(int id,
            CancellationToken cancellationToken = default)
        {
            // Awaits the call and returns its response as is. The invoice id is in the route, and
            // no body is sent.
            return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Invoice.ExpendMoney(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<BaseDto>> New(InvoiceDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<BaseDto, InvoiceDto>(ApiPath.Put<ApiPath.Invoice>(), HttpMethod.Put, model,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<int>> AddNewInvoice(NewInvoiceDto model, CancellationToken cancellationToken = default)
        {
            // Sends NewInvoiceDto as a PUT body to the AttachToOrder route and reads back an int,
            // whereas New uses the generic Put route.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, NewInvoiceDto>(ApiPath.Invoice.AttachToOrder(),
                HttpMethod.Put, model, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetAllForClients(string text, CancellationToken cancellationToken = default)
        {
            // The text goes under f-text as given, with no URL encoding in this method.
            var analytics = new Dictionary<string, string>()
            {
                { "f-text", text }
            };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Invoice.AllForClient(), HttpMethod.Get,
                analytics, cancellationToken);

        }

        public Task<ApiResponse<List<OrderInvoiceForDocDto>>> GetForPrint(int id, CancellationToken cancellationToken = default)
        {
            // Reads print data for the invoice with this id as a list of OrderInvoiceForDocDto.
            return ApiQuery.ExecuteAsync<List<OrderInvoiceForDocDto>, OrderInvoiceForDocDto>(ApiPath.Invoice.ForOrderInvoicePrint(id), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<IEnumerable<DocumentForCabinetDto>>> GetForCabinetClient(int clientId, CancellationToken cancellationToken = default)
        {
            // The client id is in the route, and the result is typed as IEnumerable rather than
            // List.
            return ApiQuery.ExecuteAsync<IEnumerable<DocumentForCabinetDto>, DocumentForCabinetDto>(ApiPath.Invoice.GetForCabinetClient(clientId), HttpMethod.Get,
                cancellationToken: cancellationToken);
        }

        public async Task<ApiResponse<BaseInvoiceFactDto>> CreateSpecialInvoiceFact(int id, CancellationToken cancellationToken = default)
        { return (await ApiQuery.ExecuteAsync<BaseInvoiceFactDto>(ApiPath.Invoice.SpecialInvoiceFact(id), HttpMethod.Get, cancellationToken: cancellationToken)); }

        /// <summary>
        /// The sum is part of the route and is sent with GET. LoadPaymentAgreementSum reads a value
        /// back as an int.
        /// </summary>
        public Task<ApiResponse<bool>> SavePaymentAgreementSum(int sum, CancellationToken cancellationToken = default) { return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Invoice.PaymentAgreementSum(sum), HttpMethod.Get, cancellationToken: cancellationToken); }

        public Task<ApiResponse<int>> LoadPaymentAgreementSum(CancellationToken cancellationToken = default) { return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Invoice.LoadPaymentAgreement(), HttpMethod.Get, cancellationToken: cancellationToken); }

        /// <summary>
        /// All three ids go into the route, and the answer is a bool.
        /// </summary>
        public Task<ApiResponse<bool>> ValidateBeforePrint(int actId, int invoiceId, int invoiceFactId, CancellationToken cancellationToken = default) { return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Invoice.PrintValidation(actId, invoiceId, invoiceFactId), HttpMethod.Get, cancellationToken: cancellationToken); }

        /// <summary>
        /// Copy is a POST with no body; the id is in the route, and the API answers with a string.
        /// </summary>
        public Task<ApiResponse<string>> Copy(int id, CancellationToken cancellationToken = default) { return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Invoice.Copy(id), HttpMethod.Post, cancellationToken: cancellationToken); }

        public Task<ApiResponse<List<InvoicesPaidByPeriodTransportDto>>> InvoicePaidByPeriod(CancellationToken cancellationToken = default) { return ApiQuery.ExecuteAsync<List<InvoicesPaidByPeriodTransportDto>, InvoicesPaidByPeriodTransportDto>(ApiPath.Invoice.PaidByPeriod(), HttpMethod.Get, cancellationToken: cancellationToken); }

        public Task<ApiResponse<List<BankPaymentLinkDto>>> GetBankPaymentLinks(int id,
            CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<BankPaymentLinkDto>, BankPaymentLinkDto>(ApiPath.Invoice.BankPaymentLinks(id),
                HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<InvoiceReportATMDto>> ReportATM(CancellationToken cancellationToken = default) => 
            ApiQuery.ExecuteAsync<InvoiceReportATMDto>(ApiPath.Invoice.ReportATM(), HttpMethod.Get,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<List<SimpleDto>>> InvoicesForTransportDocument(int transportDocumentId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Invoice.ForTransportDocument(transportDocumentId), HttpMethod.Get, null, cancellationToken);
    }
}
