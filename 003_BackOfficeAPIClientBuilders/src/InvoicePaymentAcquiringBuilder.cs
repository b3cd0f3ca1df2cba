/*
 * Calls the acquiring-payment endpoints. GetFiltered posts a filter and receives a list of
 * InvoicePaymentAcquiringDto. AddPayment posts a payment dto to the Payment route, and its result
 * may be null. Neither method accepts a cancellation token, so callers cannot cancel these
 * requests.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
namespace BackOffice.API.Client.Builders;

public class InvoicePaymentAcquiringBuilder : BaseBuilder
{
    public InvoicePaymentAcquiringBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    public Task<ApiResponse<List<InvoicePaymentAcquiringDto>>> GetFiltered(InvoicePaymentAcquiringFilterDto filters)
        => ApiQuery.ExecuteAsync<List<InvoicePaymentAcquiringDto>, InvoicePaymentAcquiringDto, InvoicePaymentAcquiringFilterDto>(ApiPath.GetFiltered<ApiPath.InvoicePaymentAcquiring>(),
            method: HttpMethod.Post, data: filters);
    
    public Task<ApiResponse<InvoicePaymentAcquiringForTinkoffForAddPaymentDto?>> AddPayment(InvoicePaymentAcquiringForTinkoffDto dto)
        => ApiQuery.ExecuteAsync<InvoicePaymentAcquiringForTinkoffForAddPaymentDto?, InvoicePaymentAcquiringForTinkoffDto>(ApiPath.InvoicePaymentAcquiring.Payment(),
            method: HttpMethod.Post, data: dto);
}
