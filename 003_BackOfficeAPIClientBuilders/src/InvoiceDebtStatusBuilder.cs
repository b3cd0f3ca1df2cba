/*
 * Covers the invoice debt status list: an unfiltered GET for comboboxes, a filtered POST, a PUT
 * that saves a status and returns one, and a DELETE by id. Every call goes straight to the
 * inherited ApiQuery with a route from ApiPath.InvoiceDebtStatus and passes the caller's
 * cancellation token through. No state is kept, so the calls need no particular order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class InvoiceDebtStatusBuilder : BaseBuilder
    {
        public InvoiceDebtStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<InvoiceDebtStatusDto>>> GetForCombobox(
            CancellationToken cancellationToken = default)
        {
            return ApiQuery
                .ExecuteAsync<List<InvoiceDebtStatusDto>, InvoiceDebtStatusDto>(ApiPath.GetForList<ApiPath.InvoiceDebtStatus>(),
                    HttpMethod.Get,
                    cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<InvoiceDebtStatusDto>>> GetFiltered(BaseFilterDto filters,
            CancellationToken cancellationToken = default)
        {
            // The filter is a plain BaseFilterDto posted as the body; the combobox call above
            // sends no filter at all.
            return ApiQuery.ExecuteAsync<List<InvoiceDebtStatusDto>, InvoiceDebtStatusDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.InvoiceDebtStatus>(),
                HttpMethod.Post, filters,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<InvoiceDebtStatusDto>> Update(InvoiceDebtStatusDto model,
            CancellationToken cancellationToken = default)
        {
            // Update sends the whole DTO and gets a DTO back, so the caller can use the returned
            // copy rather than the one it sent.
            return ApiQuery.ExecuteAsync<InvoiceDebtStatusDto, InvoiceDebtStatusDto>(ApiPath.Put<ApiPath.InvoiceDebtStatus>(), HttpMethod.Put, model,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // The id goes into the route and no body is sent. PrimitiveContextContainer fills the
            // second type slot because the result is a bare bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.InvoiceDebtStatus>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);
        }
    }
}
