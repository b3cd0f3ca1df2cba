/*
 * Turns each transport-document operation into one call of the inherited ApiQuery.ExecuteAsync,
 * choosing the ApiPath route, the HTTP method, an optional DTO body and an optional string-keyed
 * parameter dictionary, and returns the ApiResponse task unchanged. A filter DTO is the POST body
 * for the filtered page, the list of files for streaming and the print data. The bulk change
 * instead POSTs its own mass-operation DTO and reports a bool. Reading, saving and deleting one
 * document use GET, PUT and DELETE, and only Save carries a body. The three invoice-link calls
 * send no DTO: they pass both ids, and for saving also a sum, as strings in a dictionary. The
 * class keeps no state of its own beyond the base ApiQuery, so it imposes no order on its calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Билдер для выполнения запросов к сущности "Документы ТС"
    /// </summary>
    public class TransportDocumentBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportDocumentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<TransportDocumentTransportDto>> GetFiltered(TransportDocumentFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportDocumentTransportDto, TransportDocumentFilterDto>(
                ApiPath.GetFiltered<TransportDocumentDto>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<TransportDocumentDto>> GetById(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportDocumentDto>(
                ApiPath.Get<TransportDocumentDto>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<TransportDocumentDto>> Save(TransportDocumentDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportDocumentDto, TransportDocumentDto>(
                ApiPath.Put<ApiPath.TransportDocument>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);


        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
               ApiPath.Delete<TransportDocumentDto>(id),
               HttpMethod.Delete,
               cancellationToken: cancellationToken);

        /// <summary>
        /// <inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<List<FileEntityForStreamDto>>> PostForStream(TransportDocumentFilterDto filterDto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<FileEntityForStreamDto>, FileEntityForStreamDto, TransportDocumentFilterDto>(
                ApiPath.TransportDocument.PostForStream(),
                HttpMethod.Post,
                filterDto,
                cancellationToken: cancellationToken);

        /// <summary>
        ///<inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<bool>> MassOperation(TransportDocumentMassOperationDto data, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TransportDocumentMassOperationDto>(
                ApiPath.TransportDocument.MassOperation(),
                HttpMethod.Post,
                data,
                cancellationToken: cancellationToken);

        /// <summary>
        ///<inheritdoc cref="ApiPath.TransportDocument"/>
        /// </summary>
        public Task<ApiResponse<List<TransportDocumentPrintDto>>> GetPrintData(TransportDocumentFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TransportDocumentPrintDto>, TransportDocumentPrintDto, TransportDocumentFilterDto>(
                ApiPath.TransportDocument.GetPrintData(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Links an invoice to a transport document by POSTing to the AttachInvoice path with no
        /// DTO body. Both ids travel in the parameter dictionary as their string forms, so
        /// transportDocumentId 12 and invoiceId 7 become "12" and "7". The dictionary is the fourth
        /// positional argument and the token the fifth. The ApiResponse&lt;bool&gt; is returned as
        /// is; the method does not inspect the flag.
        /// </summary>
        public Task<ApiResponse<bool>> AttachInvoiceToTransportDocument(int transportDocumentId, int invoiceId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.TransportDocument.AttachInvoice(), HttpMethod.Post, new Dictionary<string, string>
                {
                    ["transportDocumentId"] = transportDocumentId.ToString(),
                    ["invoiceId"] = invoiceId.ToString()
                }, cancellationToken);

        /// <summary>
        /// Сумма пишется в инвариантной культуре.
        /// </summary>
        public Task<ApiResponse<bool>> SaveAttachInvoiceToTransportDocument(int transportDocumentId, int invoiceId, decimal sum, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.TransportDocument.SaveAttachInvoice(), HttpMethod.Post, new Dictionary<string, string>
                {
                    ["transportDocumentId"] = transportDocumentId.ToString(),
                    ["invoiceId"] = invoiceId.ToString(),
                    ["sum"] = sum.ToString(System.Globalization.CultureInfo.InvariantCulture)
                }, cancellationToken);

        /// <summary>
        /// Mirrors the attach call, with the same POST method, the same two keys and the same
        /// int-to-string conversion; only the DetachInvoice path differs. A caller undoes a link by
        /// passing the same pair of ids it attached. Like the attach call, it returns the raw
        /// ApiResponse&lt;bool&gt; without checking it.
        /// </summary>
        public Task<ApiResponse<bool>> DetachInvoiceFromTransportDocument(int transportDocumentId, int invoiceId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.TransportDocument.DetachInvoice(), HttpMethod.Post, new Dictionary<string, string>
                {
                    ["transportDocumentId"] = transportDocumentId.ToString(),
                    ["invoiceId"] = invoiceId.ToString()
                }, cancellationToken);
    }
}
