/*
 * Fetches the received-invoice combobox list with GET from the generic list route for
 * ApiPath.InvoiceReceived, returning BaseFinReferenceDto items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class InvoiceReceivedBuilder : BaseBuilder
{
    public InvoiceReceivedBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<BaseFinReferenceDto>>> GetForCombobox(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(
            ApiPath.GetForList<ApiPath.InvoiceReceived>(),
            method: HttpMethod.Get, cancellationToken: cancellationToken);
}
